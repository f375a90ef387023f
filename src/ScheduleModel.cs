/*
 * Carries one schedule between the Schedule section and ScheduleBLL. readFields fills every
 * property except Item_id, which the Add and Update handlers set; Enable holds 1 or 0.
 */
using System;

namespace GALVETEC
{
    /// <summary>
    /// One row of T_Schedule_Info.
    /// </summary>
    public class ScheduleModel
    {
        public int Item_id { get; set; }
        public string Description { get; set; }
        public DateTime StartTime { get; set; }
        public int Start_Hour { get; set; }
        public int Start_Min { get; set; }
        public string Repeat { get; set; }
        public string Condition { get; set; }
        public DateTime NextRun_DateTime { get; set; }
        public DateTime End_DateTime { get; set; }
        public int Enable { get; set; }
        public string Command { get; set; }
    }
}
