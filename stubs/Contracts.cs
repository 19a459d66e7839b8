// Stand-in for the host app's contract assembly, which no registry serves:
// only the types that the plug-in uses.
using System;

namespace Evritra.Modern.Contracts
{
    [Flags]
    public enum CapabilityType
    {
        Capability_Virtual_Storage = 1
    }

    public class CapabilityResponse
    {
        public CapabilityType Capabilities { get; set; }
    }
}

namespace Evritra.Modern.Contracts.Gaming
{
    public interface IGameDetect
    {
        CapabilityResponse GetCapability();
    }
}

namespace Evritra.Modern.Contracts.GameCommon { }

namespace Evritra.Modern.Utilities { }
