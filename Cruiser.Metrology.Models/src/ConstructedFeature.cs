/*
 * Builds a feature from other features. ComputeFeature keeps the inputs whose Id appears in
 * InputFeatureIds and passes them, together with this instance, to ConstructionAlgorithm, which
 * must be set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Cruiser.Metrology.Models
{
    public  class ConstructedFeature : PmiFeature//eg datum reference frame, calculatedfeature,unknown feature...
    {
        public IConstructionAlgorithm ConstructionAlgorithm { get; set; }

        public IList<int> InputFeatureIds { get; set; } = new List<int>();

        public IList<PmiFeature> FindInputFeatures(IList<PmiFeature> inputFeatures)
        {
            return inputFeatures.Where(f => InputFeatureIds.Contains(f.Id)).ToList();
           
        }

        public void ComputeFeature(IList<PmiFeature> listThatHasInputFeatures)
        {
            var inputFeatures = FindInputFeatures(listThatHasInputFeatures);
            // this cannot be passed by ref, so a local is used; if the algorithm assigns a new
            // instance to it, that instance is dropped.
            PmiFeature tmp = this;
            ConstructionAlgorithm.ComputeFeature(inputFeatures, ref tmp);
            
            
        }
    }
}
