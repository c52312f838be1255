/*
 * Drives the power and reset blocks of two axes, translation and rotation, from one pair of shared
 * flags, then merges their outputs into rod-level status and error. __Init initialises the four
 * block instances, and each __Process call runs them and refreshes the outputs.
 */
using System.Iec61131Lib;
using com.yaskawa.MotionWorksIEC;
namespace ProConOS_eCLR {
[System.Iec61131Lib.FUNCTION_BLOCK]
public class ENABLE_ROD
{
	// External variables:
	public bool	TRANS_STATUS;
	public bool	ROT_STATUS;
	public bool	ROD_SATUS;
	public bool	ROD_ERROR;
	public bool	ROD_ENABLE;
	public AXIS_REF	TRANS_AXIS_TO_ENABLE;
	public AXIS_REF	ROT_AXIS_TO_ENABLE;
	public bool	RESET_ROD;

	// External FB instances:
	[System.Iec61131Lib.FUNCTION_BLOCK]
	public com.yaskawa.MotionWorksIEC.MC_Power MC_Power_TRANS;
	[System.Iec61131Lib.FUNCTION_BLOCK]
	public com.yaskawa.MotionWorksIEC.MC_Power MC_Power_ROT;
	[System.Iec61131Lib.FUNCTION_BLOCK]
	public com.yaskawa.MotionWorksIEC.MC_Reset MC_Reset_TRANS;
	[System.Iec61131Lib.FUNCTION_BLOCK]
	public com.yaskawa.MotionWorksIEC.MC_Reset MC_Reset_ROT;

	// Private variables:
	public __CSS __css;

	public void __Init() {
		MC_Power_TRANS.__Init();
		MC_Power_ROT.__Init();
		MC_Reset_TRANS.__Init();
		MC_Reset_ROT.__Init();

		}

	public void __Process() {
		// Both axes get the same ROD_ENABLE value, so they are powered or unpowered together.
		MC_Power_TRANS.__Process(ref TRANS_AXIS_TO_ENABLE, ROD_ENABLE);
		MC_Power_ROT.__Process(ref ROT_AXIS_TO_ENABLE, ROD_ENABLE);
		MC_Reset_TRANS.__Process(ref TRANS_AXIS_TO_ENABLE, RESET_ROD);
		MC_Reset_ROT.__Process(ref ROT_AXIS_TO_ENABLE, RESET_ROD);
		TRANS_STATUS = MC_Power_TRANS.Status;
		ROT_STATUS = MC_Power_ROT.Status;
		// Only true when both axes report status; one lagging axis keeps it false.
		ROD_SATUS = TRANS_STATUS && ROT_STATUS;
		// A fault on either axis's power block raises the rod error.
		ROD_ERROR = MC_Power_TRANS.Error || MC_Power_ROT.Error;
		}

	public void __RInit() {
		}

	public void rctor() {
		}
}
}
