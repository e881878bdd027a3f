/*
 * Turns JSON text into routine, analysis, probe-map and machine-map objects, and pulls a
 * discriminator string out of trace-log JSON. Each method wraps one deserialization call in a
 * try/catch, so a parse failure becomes null or an empty string instead of an exception. Only the
 * routine and analysis converters can rethrow, on request. The methods share no state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cruiser.Metrology.Models.Analysis;
using Lantezo.Schema.V1010;
using Internal.Schema.V1009;
using Newtonsoft.Json.Linq;
using Lantezo.Schema.V1010.Extensions.MetIL;

namespace JsonConverterFromStream
{
    /// <summary>
    /// Holds one string key/value pair; ConvertToProbeList reads KeyValuePair entries, not this
    /// type.
    /// </summary>
    public class ProbePair
    {
        public ProbePair() { }
        public string Key { get; set; }
        public string Value { get; set; }
    }
    public static class ConverterFromJson
    {
        public static MetILRoutineEx ConvertToMetilObject(string metilStream, bool throwIfFails = false)
        {
            try
            {
                return Lantezo.Schema.V1010.JsonConvert.DeserializeObject<MetILRoutineEx>(metilStream);
            }
            catch (Exception)
            {
                // With throwIfFails false, bad input yields null; with true, the bare throw
                // rethrows the original exception with its stack trace intact.
                if (throwIfFails)
                {
                    throw;
                }
                return null;
            }
        }
        public static AnalysisDocument ConvertToAnalysisDocumentObject(string analysisStream, bool throwIfFails = false)
        {
            try
            {
                return Internal.Schema.V1009.JsonConvert.DeserializeObject<AnalysisDocument>(analysisStream);
            }
            catch (Exception)
            {
                // Same null-or-rethrow rule as the routine converter.
                if (throwIfFails)
                {
                    throw;
                }
                return null;
            }
        }
        public static Dictionary<string, string> ConvertToProbeList(string probeListStream)
        {
            try
            {
                // Expects a JSON array of Key/Value entries. A repeated key makes ToDictionary
                // throw, and the catch turns that into null.
                return Lantezo.Schema.V1010.JsonConvert.DeserializeObject<List<KeyValuePair<string, string>>>(probeListStream).ToDictionary(x => x.Key, x => x.Value);
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static Dictionary<string, string> ConvertToMachineList(string machineListStream)
        {
            try
            {
                // Expects a JSON object whose property values are all strings.
                return Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Dictionary<string, string>>(machineListStream);
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static string parseTraceLog(string stream)
        {
            try
            {
                var obj = Lantezo.Schema.V1010.JsonConvert.DeserializeObject<JObject>(stream);
                // If "Data" is present but is not an object, such as an array, the cast throws and
                // the catch returns "".
                var data = (JObject)obj?.GetValue("Data");
                if (data != null)
                {
                    if (data.ContainsKey("discriminator"))
                    {
                        return data.GetValue("discriminator").ToString();
                    }
                }
            }
            catch (Exception)
            {
                return "";
            }

            // Reached when "Data" or its discriminator key is absent.
            return "";
        }
    }
}
