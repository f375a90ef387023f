-- The schedule table of VM0808H and VM0808T (ScheduleDAL, the windows' minute sender and the
-- schedule control), kept in schedule.mdb beside RS232.pfw. Times are whole seconds; Repeat is
-- Once, Minute, Hourly, Daily, Weekly or Monthly; Condition is minutes (Minute), hours (Hourly),
-- Sun..Sat (Weekly) or the day of the month (Monthly); Enable is 1 or 0.
CREATE TABLE T_Schedule_Info (
    Item_id INTEGER PRIMARY KEY,
    Description TEXT,
    StartTime DATETIME,
    Start_Hour INTEGER,
    Start_Min INTEGER,
    Repeat TEXT,
    Condition TEXT,
    NextRun_DateTime DATETIME,
    End_DateTime DATETIME,
    Enable INTEGER,
    Command TEXT
);
