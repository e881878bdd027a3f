/*
 * ComputeFeature returns an int and can replace the caller's output feature through the ref
 * parameter.
 */
using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
	public interface IConstructionAlgorithm
	{
		int ComputeFeature(IList<PmiFeature> inputFeatures, ref PmiFeature outputFeature);
		bool ValidateInputFeatures(IList<PmiFeature> inputFeatures);
	}
}
