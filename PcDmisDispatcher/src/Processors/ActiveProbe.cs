/*
 * Keeps the current probe's identity, hotspot index and active tip, and reports whether a
 * requested tip matches it. A move matches when its A, B and C joint angles agree with the tip and
 * its tool end index equals HotSpotID; a bare tool end ID matches the tip's ID.
 */
using Lantezo.Schema.V1010.MetILInstructions;
using PcDmisDispatcher.Extensions;
using PcDmisDispatcher.Probes;
using System;

namespace PcDmisDispatcher.Processors
{
    public class ActiveProbe
    {
        public string GUID { get; set; }
        public string Name { get; set; }
        public int HotSpotID { get; set; }
        public SetActiveTip ActiveTip { get; set; }


        public ActiveProbe(string guid, string name)
        {
            Init();
            Name = name;
            GUID = guid;
        }
        public ActiveProbe()
        {
            Init();
        }

        /// <summary>
        /// Constructors call this before assigning, so passed values overwrite the defaults; Name
        /// is not reset here and stays null after the parameterless constructor.
        /// </summary>
        void Init()
        {
            GUID = "";
            HotSpotID = 0;
            ActiveTip = null;
        }

        public bool DoesTipAlreadyExist(MoveAbsolute absMove)
        {
            try
            {
                if (ActiveTip == null)
                    return false;

                if (absMove != null)
                {
                    var a =  absMove.SpecifiedJointPositions.GetValueFromKey("A");
                    var b = absMove.SpecifiedJointPositions.GetValueFromKey("B");
                    var c = absMove.SpecifiedJointPositions.GetValueFromKey("C");

                    if (!ActiveTip.CompareAngles(a, b, c))
                        return false;

                    return HotSpotID == absMove.ToolEndIndex;
                }

                // A tip is present but no move was given, so this counts as a match.
                return true;
            }
            catch  
            {
                // Any exception while reading joint positions or comparing angles counts as no
                // match.
                return false;
            }
        }

        public bool DoesTipAlreadyExist(uint toolEndId)
        {
            if (ActiveTip == null)
                return false;

            // Convert.ToInt32 throws if ID cannot be converted, and this overload has no catch.
            return (Convert.ToInt32(ActiveTip.ID) == toolEndId);
        }

    }
}
