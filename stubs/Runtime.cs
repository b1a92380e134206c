// Stand-in for the controller's runtime and motion library, which can't be had here: only what SET_ROT_ANGLE uses.
namespace com.yaskawa.Client { }
namespace Yaskawa.Hw2.Core.Motion.MotionCommands { }
namespace System.Iec61131Lib { public class FUNCTION_BLOCK : System.Attribute { } }
namespace __1stResource { public class __CSS { } }
namespace com.yaskawa.MotionWorksIEC
{
    public class AXIS_REF { }
    public class MC_MoveAbsolute { public void __Init() { } }
}
