/*
 * Checks what each DocPublication constructor fills in. The parameterless one leaves Name empty
 * and Id null. The three-, four- and five-argument overloads each set a different group of name,
 * reference and date fields. The LookUpItem overload copies the item's display and reference
 * fields but not its Id.
 */
using System;
using Models;
using Xunit;

namespace Tests
{
    public class ModelsTests
    {
        [Fact]
        public void DocPublicationConstructorsFillTheirFields()
        {
            var date = new DateTime(2024, 5, 1);
            var blank = new DocPublication();
            Assert.Equal("", blank.Name);
            Assert.Null(blank.Id);

            var three = new DocPublication("n", "metil", date);
            Assert.Equal(("n", "metil", date), (three.Name, three.MetilName, three.Date));
            Assert.Null(three.AnalysisName);

            var four = new DocPublication("n", "metil", "analysis", date);
            Assert.Equal("analysis", four.AnalysisName);

            // The five-argument form fills MetrologyId and RevisionId and sets MetilName and
            // AnalysisName to empty strings, unlike the three-argument form, which leaves
            // AnalysisName null.
            var five = new DocPublication("n", "machine", "m1", "r1", date);
            Assert.Equal(("m1", "r1", "", ""), (five.MetrologyId, five.RevisionId, five.MetilName, five.AnalysisName));

            var item = new LookUpItem { Id = "id", DisplayName = "d", MetilName = "m", AnalysisName = "a", MetrologyId = "mi", RevisionId = "ri", Date = date };
            var fromItem = new DocPublication(item);
            Assert.Equal(("d", "m", "a", "mi", "ri", date), (fromItem.Name, fromItem.MetilName, fromItem.AnalysisName, fromItem.MetrologyId, fromItem.RevisionId, fromItem.Date));
            // Id is not carried over from the item, so a publication built from a lookup entry has
            // no identifier even when the entry does.
            Assert.Null(fromItem.Id);
        }
    }
}
