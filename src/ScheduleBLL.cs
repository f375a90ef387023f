/*
 * Wraps one ScheduleDAL for schedule records. Each write method passes a ScheduleModel to a single
 * DAL call and turns the integer it returns into a bool that is true only when the integer is
 * above zero. Each read method returns the DAL's DataTable unchanged. The DAL field is the only
 * state, so calls need no set order.
 */
using System.Data;

namespace GALVETEC
{
    public class ScheduleBLL
    {
        /// <summary>
        /// Created along with each ScheduleBLL, so every instance works through its own DAL object.
        /// </summary>
        ScheduleDAL scheduleDAL = new ScheduleDAL();
        public ScheduleBLL()
        {

        }
        public bool AddSchdule(ScheduleModel model)
        {
            int result= scheduleDAL.addSchedule(model);
            // A result of 0 or any negative value, such as -1, is reported as false.
            if (result > 0)
            {
                return true;
            }
            return false;
            
        }
        public bool UpdateSchedule(ScheduleModel model)
        {
            int result = scheduleDAL.updateSchedule(model);
            if (result > 0)
            {
                return true;
            }
            return false;
        }
        public bool updateNext_RunTimeFromdormancy(ScheduleModel model)
        {
            int result = scheduleDAL.updateRunDateTime_dormancy(model);
            if (result > 0)
            {
                return true;
            }
            return false;
        }
        public bool DeleteSchedule(ScheduleModel model)
        {
            int result = scheduleDAL.deleteSchedule(model);
            if (result > 0)
            {
                return true;
            }
            return false;
        }
        public DataTable ScheduleById(ScheduleModel model)
        {
            DataTable dt = scheduleDAL.selectScheduleById(model);
            return dt;
        }
        public DataTable StartTimeById(ScheduleModel model)
        {
            DataTable dt = scheduleDAL.selectStartTimeById(model);
            return dt;
        }

        public DataTable Item_idAll()
        {
            DataTable dt = scheduleDAL.selectItmeID();
            return dt;
        }
        public DataTable getSchedule()
        {
            DataTable dt = scheduleDAL.getDataTable();
            return dt;
        }
        public bool updateNextRunDateTime(ScheduleModel model)
        {
            // Follows the same above-zero rule as AddSchdule, so a result of 1 gives true and 0
            // gives false.
            int result = scheduleDAL.updateNextRunTime(model);
            if (result > 0)
            {
                return true;
            }
            return false;
             
        }
    }
}
