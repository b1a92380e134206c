using System.Iec61131Lib;

namespace ProConOS_eCLR
{
    /// <summary>
    /// Torque monitor of the rotary axis; the runtime keeps this block between scan cycles.
    /// </summary>
    [FUNCTION_BLOCK]
    public class ROT_TORQUE_MONITOR
    {
        public void __Init()
        {
        }

        public void __RInit()
        {
        }

        public void rctor()
        {
        }
    }
}
