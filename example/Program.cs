// Does the host app's part: takes the shared detector, asks what it can do, then releases it.
using System;
using Evritra.Modern.Contracts.Gaming;
using Evritra.Modern.Plugins.NerveCenterSPlugin;

using (GameDetectHelper helper = GameDetectHelper.GetInstance())
{
    IGameDetect detect = helper;
    Console.WriteLine("Capabilities: " + detect.GetCapability().Capabilities);
}
