/*
 * Data access for the T_Schedule_Info table through OleDb. Each method builds a fixed SQL
 * statement, fills parameters from a ScheduleModel, and passes them to AccessHelper along with
 * AccessHelper.ConnectionString. Writes return the integer that AccessHelper.ExecuteNonQuery gives
 * back, and reads return the DataTable from AccessHelper.ExecuteTable. The OleDb provider binds
 * parameters by position, not by name, so each parameter array is ordered to match the
 * placeholders in its SQL text. That order must be kept whenever columns are added, removed or
 * moved.
 */
using System.Linq;
using System.Data;
using System.Data.OleDb;

namespace GALVETEC
{
    public class ScheduleDAL
    {
        /// <summary>
        /// Inserts a full schedule row. Item_id is taken from the model, so the caller supplies the
        /// key rather than the database generating it.
        /// </summary>
        public int addSchedule(ScheduleModel model)
        {
            string sql = @"insert into T_Schedule_Info(Item_id,Description,
                             StartTime,Start_Hour,Start_Min,Repeat,Condition,
                            NextRun_DateTime,End_DateTime,Enable,Command) values(@Item_id,
                            @Description,@StartTime,@Start_Hour,@Start_Min,
                            @Repeat,@Condition,@NextRun_DateTime,@EndDateTime,@Enable,@Command)";
            // The order follows the VALUES list one for one: eleven parameters for eleven
            // placeholders.
            System.Data.OleDb.OleDbParameter[] parms = new System.Data.OleDb.OleDbParameter[]
            {
                new OleDbParameter("@Item_id",model.Item_id),
                new OleDbParameter("@Description",model.Description),
                 new OleDbParameter("@StartTime",model.StartTime),
                 new OleDbParameter("@Start_Hour",model.Start_Hour),
                new OleDbParameter("@Start_Min",model.Start_Min),
                new OleDbParameter("@Repeat",model.Repeat),
                new OleDbParameter("@Condition",model.Condition),
                new OleDbParameter("@NextRun_DateTime",model.NextRun_DateTime),
                 new OleDbParameter("@End_DateTime",model.End_DateTime),
                new OleDbParameter("@Enable",model.Enable),
                new OleDbParameter("@Command",model.Command)
            };
            int i = AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString,CommandType.Text,sql,parms);
            return i;
        }
        /// <summary>
        /// Rewrites every column except Item_id for the row whose Item_id matches the model.
        /// </summary>
        public int updateSchedule(ScheduleModel model)
        {
            string sql = @"update T_Schedule_Info set Description=@Description,
                            StartTime=@StartTime,Start_Hour =@Start_Hour,
                            Start_Min=@Start_Min,Repeat=@Repeat,Condition=@Condition,
                            NextRun_DateTime=@NextRun_DateTime,End_DateTime = @End_DateTime,
                            Enable = @Enable,Command = @Command where Item_id = @Item_id";
            // Item_id goes last because its placeholder sits in the WHERE clause after all the SET
            // placeholders. Moving it earlier would shift every value into the wrong column.
            System.Data.OleDb.OleDbParameter[] parms = new System.Data.OleDb.OleDbParameter[]
            {
                
                new OleDbParameter("@Description",model.Description),
                 new OleDbParameter("@StartTime",model.StartTime),
                 new OleDbParameter("@Start_Hour",model.Start_Hour),
                new OleDbParameter("@Start_Min",model.Start_Min),
                new OleDbParameter("@Repeat",model.Repeat),
                new OleDbParameter("@Condition",model.Condition),
                 new OleDbParameter("@NextRun_DateTime",model.NextRun_DateTime),
                 new OleDbParameter("@End_DateTime",model.End_DateTime),
                new OleDbParameter("@Enable",model.Enable),
                new OleDbParameter("@Command",model.Command),
                 new OleDbParameter("@Item_id",model.Item_id)
            };
            int i = AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, parms);
            return i;
        }
        /// <summary>
        /// Changes only NextRun_DateTime for one row and leaves the rest of the schedule untouched.
        /// It issues the same statement as updateNextRunTime.
        /// </summary>
        public int updateRunDateTime_dormancy(ScheduleModel model)
        {
            string sql = @"update T_Schedule_Info set 
                              NextRun_DateTime = @NextRun_DateTime where Item_id = @Item_id";
            System.Data.OleDb.OleDbParameter[] parms = new System.Data.OleDb.OleDbParameter[]
            {
                 new OleDbParameter("@NextRun_DateTime",model.NextRun_DateTime),
                new OleDbParameter("@Item_id",model.Item_id)
            };
            int i = AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, parms);
            return i;
        }
        /// <summary>
        /// Only model.Item_id is read here, and all other model fields are ignored.
        /// </summary>
        public int deleteSchedule(ScheduleModel model)
        {
            string sql = @"delete from T_Schedule_Info where Item_id = @Item_id";
            System.Data.OleDb.OleDbParameter parm = new OleDbParameter("@Item_id", model.Item_id);
            int i = AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, parm);
            return i;
        }
        /// <summary>
        /// Fetches only the Command column of the row matching the model's Item_id.
        /// </summary>
        public DataTable selectScheduleById(ScheduleModel model)
        {
            string sql = @"select Command from T_Schedule_Info where Item_id =@Item_id";
            System.Data.OleDb.OleDbParameter parm = new OleDbParameter("@Item_id", model.Item_id);
            DataTable dt = AccessHelper.ExecuteTable(AccessHelper.ConnectionString,CommandType.Text,sql,parm);
            return dt;
        }
        /// <summary>
        /// Fetches only the StartTime column for the matching Item_id.
        /// </summary>
        public DataTable selectStartTimeById(ScheduleModel model)
        {
            string sql = @"select StartTime from T_Schedule_Info where Item_id = @Item_id";
            System.Data.OleDb.OleDbParameter parm = new OleDbParameter("@Item_id", model.Item_id);
            DataTable dt = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, sql, parm);
            return dt;
        }
        /// <summary>
        /// Lists every Item_id without a filter, passing null because the statement has no
        /// placeholders.
        /// </summary>
        public DataTable selectItmeID()
        {
            string sql = @"select Item_id from T_Schedule_Info";
            DataTable dt = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, sql, null);
            return dt;
        }
        /// <summary>
        /// Returns all columns of all rows, sorted by Item_id.
        /// </summary>
        public DataTable getDataTable()
        {
            string sql = @"select * from T_Schedule_Info order by Item_id";
            DataTable dt = AccessHelper.ExecuteTable(AccessHelper.ConnectionString, CommandType.Text, sql, null);
            return dt;
        }
        /// <summary>
        /// Sets NextRun_DateTime for the row with the model's Item_id. The parameter order follows
        /// the SET clause before the WHERE clause.
        /// </summary>
        public int updateNextRunTime(ScheduleModel model)
        {
            string sql = @"update T_Schedule_Info set NextRun_DateTime = @NextRun_DateTime where Item_id = @Item_id";
            System.Data.OleDb.OleDbParameter[] parms = new System.Data.OleDb.OleDbParameter[]
            {
                 new OleDbParameter("@NextRun_DateTime",model.NextRun_DateTime),
                new OleDbParameter("@Item_id",model.Item_id)
            };
            int i = AccessHelper.ExecuteNonQuery(AccessHelper.ConnectionString, CommandType.Text, sql, parms);
            return i;
        }
    }
}
