// Stands in for the PLC's eCLR library and Yaskawa's MotionWorks IEC motion library with its drives; no registry serves either.
namespace System.Iec61131Lib {
public class FUNCTION_BLOCK : Attribute {}
public struct __CSS {}
}
namespace com.yaskawa.MotionWorksIEC {
public struct AXIS_REF
{
	public bool Fault;
}
public struct MC_Power
{
	public bool Status;
	public bool Error;
	public void __Init() {
		}
	public void __Process(ref AXIS_REF Axis, bool Enable) {
		Status = Enable && !Axis.Fault;
		Error = Axis.Fault;
		}
}
public struct MC_Reset
{
	public void __Init() {
		}
	public void __Process(ref AXIS_REF Axis, bool Execute) {
		if (Execute) Axis.Fault = false;
		}
}
}
