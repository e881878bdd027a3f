namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// The controller of a hardware assembly with its firmware and firmware version.
    /// </summary>
    public class ControllerInformation
    {
        public ControllerRef ControllerRef { get; set; }

        public FirmwareRef FirmwareRef { get; set; }

        public FirmwareVersionRef FirmwareVersionRef { get; set; }

        public ControllerInformation(ControllerRef controllerRef, FirmwareRef firmwareRef, FirmwareVersionRef firmwareVersionRef)
        {
            ControllerRef = controllerRef;
            FirmwareRef = firmwareRef;
            FirmwareVersionRef = firmwareVersionRef;
        }
    }
}
