/*
 * Typed reference to SdcCmdLineArgs built directly on SdcRef. The constructors pass a ref or
 * string to the base, or pair the tag "CMDLINEARGS" with a given Guid or, with no arguments, a new
 * one.
 */
using System;

namespace cruiser.lanrefen.ws.av.v1_0_0
{
    public class SdcCmdLineArgsRef : cruiser.generated.SdcRef
    {
        public SdcCmdLineArgsRef(SdcCmdLineArgsRef source) : base(source) {}
        public SdcCmdLineArgsRef(string source) : base(source) { }
        public SdcCmdLineArgsRef() : base("CMDLINEARGS", System.Guid.NewGuid()) { }
        public SdcCmdLineArgsRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcCmdLineArgsRef(System.Guid source) : base("CMDLINEARGS", source) { }
        public static new SdcCmdLineArgsRef Empty = new SdcCmdLineArgsRef(System.Guid.Empty);

    }
}
