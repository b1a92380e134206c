/*
 * Holds the in/out fields and child blocks of an IEC function block: an axis reference, a change
 * flag, a desired angle with velocity and acceleration, a done flag, an absolute-move block and a
 * torque monitor, and it passes its init calls on to those child blocks.
 */
using com.yaskawa.Client;
using Yaskawa.Hw2.Core.Motion.MotionCommands;
using Yaskawa.Hw2.Core.Motion;
using __1stResource;
using System.Iec61131Lib;
using com.yaskawa.MotionWorksIEC;

namespace ProConOS_eCLR
{
    [FUNCTION_BLOCK]
    public class SET_ROT_ANGLE
    {
        #region VAR_IN_OUT LOCAL
        public com.yaskawa.MotionWorksIEC.AXIS_REF ROT_AXIS;
        public bool CHANGE_ANGLE;
        public double DESIRED_ANGLE;
        public double VELOCITY;
        public double ACCEL;
        public bool ROT_DONE;
        #region VAR LOCAL

        [FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_1 = new com.yaskawa.MotionWorksIEC.MC_MoveAbsolute();
        [FUNCTION_BLOCK]
        public ROT_TORQUE_MONITOR ROT_TORQUE_MONITOR_1 = new ROT_TORQUE_MONITOR();
        public bool TLIM_BUSY;
        public __CSS __css;

        #endregion
        #endregion

        /// <summary>
        /// Resets both child blocks, the absolute-move block first.
        /// </summary>
        public void __Init()
        {
            MC_MoveAbsolute_1.__Init();
            ROT_TORQUE_MONITOR_1.__Init();
        }

        /// <summary>
        /// Only the torque monitor is re-initialised here; the absolute-move block is not.
        /// </summary>
        public void __RInit()
        {
            ROT_TORQUE_MONITOR_1.__RInit();
        }

        public void rctor()
        {
            ROT_TORQUE_MONITOR_1.rctor();
        }
    }
}
