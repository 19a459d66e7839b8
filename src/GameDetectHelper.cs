/*
 * Provides one shared game-detection helper that runs Init on construction, reports a
 * virtual-storage capability, and follows the standard dispose pattern.
 */
using System;
using System.Collections.Concurrent;

using Evritra.Modern;
using Evritra.Modern.Plugins.NerveCenterSPlugin;
using Evritra.Modern.Contracts;
using Evritra.Modern.Contracts.Gaming;
using Evritra.Modern.Contracts.GameCommon;
using Evritra.Modern.Utilities;

namespace Evritra.Modern.Plugins.NerveCenterSPlugin
{
    public partial class GameDetectHelper : IGameDetect, IDisposable
    {
        private static GameDetectHelper g_GameDetectHelper = null;
        private static IntPtr m_modulefile = IntPtr.Zero;
        partial void Init();

        public virtual CapabilityResponse GetCapability()
        {
            CapabilityResponse capabilityResponse = new CapabilityResponse();
			// The flag is ORed into whatever Capabilities the new response starts with, so any
			// bits its constructor sets are kept.
			capabilityResponse.Capabilities |= CapabilityType.Capability_Virtual_Storage;

            return capabilityResponse;
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on later calls.
        /// </summary>
        public static GameDetectHelper GetInstance()
        {
            if (g_GameDetectHelper == null)
            {
                g_GameDetectHelper = new GameDetectHelper();
            }

            return g_GameDetectHelper;
        }

        public GameDetectHelper()
        {
            Init();
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            // Passes true to the overridable hook, then suppresses finalization so a finalizer
            // would not repeat the cleanup.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
