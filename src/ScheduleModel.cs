using System;

namespace GALVETEC
{
    /// <summary>
    /// One row of T_Schedule_Info.
    /// </summary>
    public class ScheduleModel
    {
        public int Item_id1 { get; set; }
        public string Description1 { get; set; }
        public DateTime StartTime1 { get; set; }
        public int Start_Hour1 { get; set; }
        public int Start_Min1 { get; set; }
        public string Repeat1 { get; set; }
        public string Condition1 { get; set; }
        public DateTime NextRun_DateTime1 { get; set; }
        public DateTime End_DateTime1 { get; set; }
        public int Enable1 { get; set; }
        public string Command1 { get; set; }
    }
}
