/*
 * Plain data holders for published documents and lookup entries. A DocPublication is built empty,
 * from explicit values, or by copying a LookUpItem, and neither class checks its input.
 */
using System;

namespace Models
{
    public class DocPublication
    {
        /// <summary>
        /// Every string property except Id starts as an empty string, and Date takes the current
        /// local time.
        /// </summary>
        public DocPublication()
        {
            Name = "";
            Date = DateTime.Now;
            MetilName = "";
            AnalysisName = "";
            MetrologyId = "";
            RevisionId = "";
        }

        /// <summary>
        /// Only Name, Date and MetilName are set, so AnalysisName, MetrologyId and RevisionId stay
        /// null.
        /// </summary>
        public DocPublication(string name, string metilName, DateTime date)
        {
            Name = name;
            Date = date;
            MetilName = metilName;
        }

        /// <summary>
        /// MetrologyId and RevisionId stay null here.
        /// </summary>
        public DocPublication(string name, string metilName, string analysisName, DateTime date)
        {
            Name = name;
            Date = date;
            MetilName = metilName;
            AnalysisName = analysisName;
        }

        /// <summary>
        /// MetilName and AnalysisName become empty strings rather than staying null.
        /// </summary>
        public DocPublication(string name, string machineName, string metrologyId, string revisionId, DateTime date)
        {
            Name = name;
            Date = date;
            MetrologyId = metrologyId;
            RevisionId = revisionId;
            MetilName = "";
            AnalysisName = "";
        }

        /// <summary>
        /// Copies every LookUpItem field except Id, which stays null; a null item throws
        /// NullReferenceException.
        /// </summary>
        public DocPublication(LookUpItem item)
        {
            Name = item.DisplayName;
            Date = item.Date;
            MetilName = item.MetilName;
            AnalysisName = item.AnalysisName;
            MetrologyId = item.MetrologyId;
            RevisionId = item.RevisionId;
        }


        public string Id { get; set; }
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public string MetilName { get; set; }
        public string AnalysisName { get; set; }
        public string MetrologyId { get; set; }
        public string RevisionId { get; set; }
    }

    public class LookUpItem
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string MetilName { get; set; }
        public string AnalysisName { get; set; }
        public string MetrologyId { get; set; }
        public string RevisionId { get; set; }
        public DateTime Date { get; set; }
    }
}
