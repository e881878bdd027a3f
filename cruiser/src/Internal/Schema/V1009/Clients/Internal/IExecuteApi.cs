/*
 * Groups the per-resource client interfaces behind one entry point, so callers reach machines,
 * assemblies, gauges, calibrations, tools and health through read-only properties.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;

namespace Internal.Schema.V1009.Clients.Internal;

public interface IExecuteApi
{
    IMachineApi Machine { get; }
    IMachineAssemblyApi MachineAssembly { get; }
    IAlignmentApi Alignment { get; }
    IQualificationGaugeAssemblyApi QualificationGaugeAssembly { get; }
    ICalibrationApi Calibration { get; }
    IToolAssemblyApi ToolAssembly { get; }
    IToolAssemblyInformationApi ToolAssemblyInformation { get; }
    IHealthCheckApi HealthCheck { get; }
}
