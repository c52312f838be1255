/*
 * Steps an ENABLE_ROD block once per argument, reading four flag characters ('1' means true) and
 * printing its outputs after each step.
 */
namespace ProConOS_eCLR {
public static class RESOURCE
{
	public static void Main(string[] args) {
		var rod = new ENABLE_ROD();
		rod.__Init();
		foreach (var arg in args) {
			rod.ROD_ENABLE = arg[0] == '1';
			rod.RESET_ROD = arg[1] == '1';
			// With |=, a '0' here never clears a fault set by an earlier argument.
			rod.TRANS_AXIS_TO_ENABLE.Fault |= arg[2] == '1';
			rod.ROT_AXIS_TO_ENABLE.Fault |= arg[3] == '1';
			rod.__Process();
			System.Console.WriteLine($"{rod.TRANS_STATUS} {rod.ROT_STATUS} {rod.ROD_SATUS} {rod.ROD_ERROR}");
		}
		}
}
}
