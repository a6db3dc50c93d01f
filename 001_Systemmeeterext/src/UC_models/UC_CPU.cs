/*
 * Holds the state of a WinForms user control laid out around processor readings: 64 per-CPU
 * display groups, each made of a panel, three labels, a progress bar and a title label, followed
 * by one RAM group, 64 more title labels, and the PerformanceCounter objects and BackgroundWorker
 * components that supply the figures. The counters are static, so every uc_cpu instance shares one
 * set, while the controls, workers, timer and tooltip belong to each instance. BackgroundWorker
 * DoWork handlers run on thread-pool threads and the WinForms timer ticks on the UI thread. Any
 * reading taken by a worker therefore has to reach the labels and bars through the UI thread.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;
namespace System_meeter_ext.UC_models;
public partial class uc_cpu : UserControl
{
	/// <summary>
	/// First of the numbered counters, cpuCounter1 to cpuCounter64. Every numbered counter and
	/// cpuCounter_all is static, so assigning one from any uc_cpu instance replaces it for all
	/// instances, and each stays null until something assigns it. The counters are numbered from 1
	/// while the display groups are numbered from 0, so a counter and a control group with the same
	/// number need not belong together.
	/// </summary>
	private static PerformanceCounter cpuCounter1;

	private static PerformanceCounter cpuCounter2;

	private static PerformanceCounter cpuCounter3;

	private static PerformanceCounter cpuCounter4;

	private static PerformanceCounter cpuCounter5;

	private static PerformanceCounter cpuCounter6;

	private static PerformanceCounter cpuCounter7;

	private static PerformanceCounter cpuCounter8;

	private static PerformanceCounter cpuCounter9;

	private static PerformanceCounter cpuCounter10;

	private static PerformanceCounter cpuCounter11;

	private static PerformanceCounter cpuCounter12;

	private static PerformanceCounter cpuCounter13;

	private static PerformanceCounter cpuCounter14;

	private static PerformanceCounter cpuCounter15;

	private static PerformanceCounter cpuCounter16;

	private static PerformanceCounter cpuCounter17;

	private static PerformanceCounter cpuCounter18;

	private static PerformanceCounter cpuCounter19;

	private static PerformanceCounter cpuCounter20;

	private static PerformanceCounter cpuCounter21;

	private static PerformanceCounter cpuCounter22;

	private static PerformanceCounter cpuCounter23;

	private static PerformanceCounter cpuCounter24;

	private static PerformanceCounter cpuCounter25;

	private static PerformanceCounter cpuCounter26;

	private static PerformanceCounter cpuCounter27;

	private static PerformanceCounter cpuCounter28;

	private static PerformanceCounter cpuCounter29;

	private static PerformanceCounter cpuCounter30;

	private static PerformanceCounter cpuCounter31;

	private static PerformanceCounter cpuCounter32;

	private static PerformanceCounter cpuCounter33;

	private static PerformanceCounter cpuCounter34;

	private static PerformanceCounter cpuCounter35;

	private static PerformanceCounter cpuCounter36;

	private static PerformanceCounter cpuCounter37;

	private static PerformanceCounter cpuCounter38;

	private static PerformanceCounter cpuCounter39;

	private static PerformanceCounter cpuCounter40;

	private static PerformanceCounter cpuCounter41;

	private static PerformanceCounter cpuCounter42;

	private static PerformanceCounter cpuCounter43;

	private static PerformanceCounter cpuCounter44;

	private static PerformanceCounter cpuCounter45;

	private static PerformanceCounter cpuCounter46;

	private static PerformanceCounter cpuCounter47;

	private static PerformanceCounter cpuCounter48;

	private static PerformanceCounter cpuCounter49;

	private static PerformanceCounter cpuCounter50;

	private static PerformanceCounter cpuCounter51;

	private static PerformanceCounter cpuCounter52;

	private static PerformanceCounter cpuCounter53;

	private static PerformanceCounter cpuCounter54;

	private static PerformanceCounter cpuCounter55;

	private static PerformanceCounter cpuCounter56;

	private static PerformanceCounter cpuCounter57;

	private static PerformanceCounter cpuCounter58;

	private static PerformanceCounter cpuCounter59;

	private static PerformanceCounter cpuCounter60;

	private static PerformanceCounter cpuCounter61;

	private static PerformanceCounter cpuCounter62;

	private static PerformanceCounter cpuCounter63;

	private static PerformanceCounter cpuCounter64;

	/// <summary>
	/// The one counter outside the numbered series. Like the others it is static and shared by
	/// every instance of the control.
	/// </summary>
	private static PerformanceCounter cpuCounter_all;

	/// <summary>
	/// Instance field, unlike the counters, so each uc_cpu keeps its own copy; it starts as false
	/// when the control is constructed.
	/// </summary>
	private bool cpu_display_cache;

	/// <summary>
	/// An IContainer can hold the non-control components declared below, such as the workers, the
	/// timer and the tooltip, and dispose of them together. A component that was never added to it
	/// is not disposed through it.
	/// </summary>
	private IContainer components;

	/// <summary>
	/// First per-CPU group. Every group declares six fields in the same order: panel, max_tack_val
	/// label, current_tack_val label, usage_inprozent label, progress bar and title label. Only
	/// this panel carries the cpu number in its name. The rest are panel1 to panel63, and their
	/// numbers do not match the cpu number of the controls declared beside them.
	/// </summary>
	private Panel panel_cpu0;

	/// <summary>
	/// Labels may only be changed on the UI thread. A Text assignment from a worker's DoWork
	/// handler can throw InvalidOperationException, which is the default when a debugger is
	/// attached, or can corrupt the control's state.
	/// </summary>
	private Label label_cpu_0_max_tack_val;

	private Label label_cpu_0_current_tack_val;

	private Label label_cpu_0_usage_inprozent;

	/// <summary>
	/// A ProgressBar accepts only a Value between Minimum and Maximum. With the default range of 0
	/// to 100, setting Value to 100 is accepted and setting it to 101 throws
	/// ArgumentOutOfRangeException. Value is an int, so a float counter reading has to be converted
	/// before it is assigned.
	/// </summary>
	private ProgressBar progressBar_cpu_0;

	private Label label_titel_cpu0;

	/// <summary>
	/// A single header label that belongs to no per-CPU group.
	/// </summary>
	private Label label_cpu_info_table_header_titel;

	/// <summary>
	/// Declared just before the cpu_1 group, so here the panel number and the cpu number happen to
	/// agree. From panel2 on they diverge.
	/// </summary>
	private Panel panel1;

	private Label label_cpu_1_max_tack_val;

	private Label label_cpu_1_current_tack_val;

	private Label label_cpu_1_usage_inprozent;

	private ProgressBar progressBar_cpu_1;

	private Label label_titel_cpu1;

	/// <summary>
	/// Declared just before the cpu_3 group, not the cpu_2 group, and panel3 comes before cpu_2. To
	/// find the controls for CPU n, search by the cpu_n suffix rather than by panel number.
	/// </summary>
	private Panel panel2;

	private Label label_cpu_3_max_tack_val;

	private Label label_cpu_3_current_tack_val;

	private Label label_cpu_3_usage_inprozent;

	private ProgressBar progressBar_cpu_3;

	private Label label_titel_cpu3;

	private Panel panel3;

	private Label label_cpu_2_max_tack_val;

	private Label label_cpu_2_current_tack_val;

	private Label label_cpu_2_usage_inprozent;

	private ProgressBar progressBar_cpu_2;

	private Label label_titel_cpu2;

	private Panel panel4;

	private Label label_cpu_7_max_tack_val;

	private Label label_cpu_7_current_tack_val;

	private Label label_cpu_7_usage_inprozent;

	private ProgressBar progressBar_cpu_7;

	private Label label_titel_cpu7;

	private Panel panel5;

	private Label label_cpu_6_max_tack_val;

	private Label label_cpu_6_current_tack_val;

	private Label label_cpu_6_usage_inprozent;

	private ProgressBar progressBar_cpu_6;

	private Label label_titel_cpu6;

	private Panel panel6;

	private Label label_cpu_5_max_tack_val;

	private Label label_cpu_5_current_tack_val;

	private Label label_cpu_5_usage_inprozent;

	private ProgressBar progressBar_cpu_5;

	private Label label_titel_cpu5;

	private Panel panel7;

	private Label label_cpu_4_max_tack_val;

	private Label label_cpu_4_current_tack_val;

	private Label label_cpu_4_usage_inprozent;

	private ProgressBar progressBar_cpu_4;

	private Label label_titel_cpu4;

	/// <summary>
	/// Starts the run for CPUs 8 to 15, declared in the order 15, 14, 11, 13, 10, 12, 9, 8. Field
	/// declaration order has no effect on layout. Where a control appears depends on its location
	/// and docking properties and on its place in its parent's Controls collection.
	/// </summary>
	private Panel panel8;

	private Label label_cpu_15_max_tack_val;

	private Label label_cpu_15_current_tack_val;

	private Label label_cpu_15_usage_inprozent;

	private ProgressBar progressBar_cpu_15;

	private Label label_titel_cpu15;

	private Panel panel9;

	private Label label_cpu_14_max_tack_val;

	private Label label_cpu_14_current_tack_val;

	private Label label_cpu_14_usage_inprozent;

	private ProgressBar progressBar_cpu_14;

	private Label label_titel_cpu14;

	private Panel panel10;

	private Label label_cpu_11_max_tack_val;

	private Label label_cpu_11_current_tack_val;

	private Label label_cpu_11_usage_inprozent;

	private ProgressBar progressBar_cpu_11;

	private Label label_titel_cpu11;

	private Panel panel11;

	private Label label_cpu_13_max_tack_val;

	private Label label_cpu_13_current_tack_val;

	private Label label_cpu_13_usage_inprozent;

	private ProgressBar progressBar_cpu_13;

	private Label label_titel_cpu13;

	private Panel panel12;

	private Label label_cpu_10_max_tack_val;

	private Label label_cpu_10_current_tack_val;

	private Label label_cpu_10_usage_inprozent;

	private ProgressBar progressBar_cpu_10;

	private Label label_titel_cpu10;

	private Panel panel13;

	private Label label_cpu_12_max_tack_val;

	private Label label_cpu_12_current_tack_val;

	private Label label_cpu_12_usage_inprozent;

	private ProgressBar progressBar_cpu_12;

	private Label label_titel_cpu12;

	private Panel panel14;

	private Label label_cpu_9_max_tack_val;

	private Label label_cpu_9_current_tack_val;

	private Label label_cpu_9_usage_inprozent;

	private ProgressBar progressBar_cpu_9;

	private Label label_titel_cpu9;

	private Panel panel15;

	private Label label_cpu_8_max_tack_val;

	private Label label_cpu_8_current_tack_val;

	private Label label_cpu_8_usage_inprozent;

	private ProgressBar progressBar_cpu_8;

	private Label label_titel_cpu8;

	/// <summary>
	/// Starts the groups for CPUs 16 to 31, again declared out of numeric order, beginning with 31
	/// and 23.
	/// </summary>
	private Panel panel16;

	private Label label_cpu_31_max_tack_val;

	private Label label_cpu_31_current_tack_val;

	private Label label_cpu_31_usage_inprozent;

	private ProgressBar progressBar_cpu_31;

	private Label label_titel_cpu31;

	private Panel panel17;

	private Label label_cpu_23_max_tack_val;

	private Label label_cpu_23_current_tack_val;

	private Label label_cpu_23_usage_inprozent;

	private ProgressBar progressBar_cpu_23;

	private Label label_titel_cpu23;

	private Panel panel18;

	private Label label_cpu_30_max_tack_val;

	private Label label_cpu_30_current_tack_val;

	private Label label_cpu_30_usage_inprozent;

	private ProgressBar progressBar_cpu_30;

	private Label label_titel_cpu30;

	private Panel panel19;

	private Label label_cpu_22_max_tack_val;

	private Label label_cpu_22_current_tack_val;

	private Label label_cpu_22_usage_inprozent;

	private ProgressBar progressBar_cpu_22;

	private Label label_titel_cpu22;

	private Panel panel20;

	private Label label_cpu_27_max_tack_val;

	private Label label_cpu_27_current_tack_val;

	private Label label_cpu_27_usage_inprozent;

	private ProgressBar progressBar_cpu_27;

	private Label label_titel_cpu27;

	private Panel panel21;

	private Label label_cpu_19_max_tack_val;

	private Label label_cpu_19_current_tack_val;

	private Label label_cpu_19_usage_inprozent;

	private ProgressBar progressBar_cpu_19;

	private Label label_titel_cpu19;

	private Panel panel22;

	private Label label_cpu_29_max_tack_val;

	private Label label_cpu_29_current_tack_val;

	private Label label_cpu_29_usage_inprozent;

	private ProgressBar progressBar_cpu_29;

	private Label label_titel_cpu29;

	private Panel panel23;

	private Label label_cpu_21_max_tack_val;

	private Label label_cpu_21_current_tack_val;

	private Label label_cpu_21_usage_inprozent;

	private ProgressBar progressBar_cpu_21;

	private Label label_titel_cpu21;

	private Panel panel24;

	private Label label_cpu_26_max_tack_val;

	private Label label_cpu_26_current_tack_val;

	private Label label_cpu_26_usage_inprozent;

	private ProgressBar progressBar_cpu_26;

	private Label label_titel_cpu26;

	private Panel panel25;

	private Label label_cpu_18_max_tack_val;

	private Label label_cpu_18_current_tack_val;

	private Label label_cpu_18_usage_inprozent;

	private ProgressBar progressBar_cpu_18;

	private Label label_titel_cpu18;

	private Panel panel26;

	private Label label_cpu_28_max_tack_val;

	private Label label_cpu_28_current_tack_val;

	private Label label_cpu_28_usage_inprozent;

	private ProgressBar progressBar_cpu_28;

	private Label label_titel_cpu28;

	private Panel panel27;

	private Label label_cpu_20_max_tack_val;

	private Label label_cpu_20_current_tack_val;

	private Label label_cpu_20_usage_inprozent;

	private ProgressBar progressBar_cpu_20;

	private Label label_titel_cpu20;

	private Panel panel28;

	private Label label_cpu_25_max_tack_val;

	private Label label_cpu_25_current_tack_val;

	private Label label_cpu_25_usage_inprozent;

	private ProgressBar progressBar_cpu_25;

	private Label label_titel_cpu25;

	private Panel panel29;

	private Label label_cpu_17_max_tack_val;

	private Label label_cpu_17_current_tack_val;

	private Label label_cpu_17_usage_inprozent;

	private ProgressBar progressBar_cpu_17;

	private Label label_titel_cpu17;

	private Panel panel30;

	private Label label_cpu_24_max_tack_val;

	private Label label_cpu_24_current_tack_val;

	private Label label_cpu_24_usage_inprozent;

	private ProgressBar progressBar_cpu_24;

	private Label label_titel_cpu24;

	private Panel panel31;

	private Label label_cpu_16_max_tack_val;

	private Label label_cpu_16_current_tack_val;

	private Label label_cpu_16_usage_inprozent;

	private ProgressBar progressBar_cpu_16;

	private Label label_titel_cpu16;

	/// <summary>
	/// Starts the groups for CPUs 32 to 63, beginning with 63, 47, 55 and 39. This is the last
	/// block of per-CPU groups before the RAM group.
	/// </summary>
	private Panel panel32;

	private Label label_cpu_63_max_tack_val;

	private Label label_cpu_63_current_tack_val;

	private Label label_cpu_63_usage_inprozent;

	private ProgressBar progressBar_cpu_63;

	private Label label_titel_cpu63;

	private Panel panel33;

	private Label label_cpu_47_max_tack_val;

	private Label label_cpu_47_current_tack_val;

	private Label label_cpu_47_usage_inprozent;

	private ProgressBar progressBar_cpu_47;

	private Label label_titel_cpu47;

	private Panel panel34;

	private Label label_cpu_55_max_tack_val;

	private Label label_cpu_55_current_tack_val;

	private Label label_cpu_55_usage_inprozent;

	private ProgressBar progressBar_cpu_55;

	private Label label_titel_cpu55;

	private Panel panel35;

	private Label label_cpu_39_max_tack_val;

	private Label label_cpu_39_current_tack_val;

	private Label label_cpu_39_usage_inprozent;

	private ProgressBar progressBar_cpu_39;

	private Label label_titel_cpu39;

	private Panel panel36;

	private Label label_cpu_62_max_tack_val;

	private Label label_cpu_62_current_tack_val;

	private Label label_cpu_62_usage_inprozent;

	private ProgressBar progressBar_cpu_62;

	private Label label_titel_cpu62;

	private Panel panel37;

	private Label label_cpu_46_max_tack_val;

	private Label label_cpu_46_current_tack_val;

	private Label label_cpu_46_usage_inprozent;

	private ProgressBar progressBar_cpu_46;

	private Label label_titel_cpu46;

	private Panel panel38;

	private Label label_cpu_54_max_tack_val;

	private Label label_cpu_54_current_tack_val;

	private Label label_cpu_54_usage_inprozent;

	private ProgressBar progressBar_cpu_54;

	private Label label_titel_cpu54;

	private Panel panel39;

	private Label label_cpu_38_max_tack_val;

	private Label label_cpu_38_current_tack_val;

	private Label label_cpu_38_usage_inprozent;

	private ProgressBar progressBar_cpu_38;

	private Label label_titel_cpu38;

	private Panel panel40;

	private Label label_cpu_59_max_tack_val;

	private Label label_cpu_59_current_tack_val;

	private Label label_cpu_59_usage_inprozent;

	private ProgressBar progressBar_cpu_59;

	private Label label_titel_cpu59;

	private Panel panel41;

	private Label label_cpu_43_max_tack_val;

	private Label label_cpu_43_current_tack_val;

	private Label label_cpu_43_usage_inprozent;

	private ProgressBar progressBar_cpu_43;

	private Label label_titel_cpu43;

	private Panel panel42;

	private Label label_cpu_51_max_tack_val;

	private Label label_cpu_51_current_tack_val;

	private Label label_cpu_51_usage_inprozent;

	private ProgressBar progressBar_cpu_51;

	private Label label_titel_cpu51;

	private Panel panel43;

	private Label label_cpu_35_max_tack_val;

	private Label label_cpu_35_current_tack_val;

	private Label label_cpu_35_usage_inprozent;

	private ProgressBar progressBar_cpu_35;

	private Label label_titel_cpu35;

	private Panel panel44;

	private Label label_cpu_61_max_tack_val;

	private Label label_cpu_61_current_tack_val;

	private Label label_cpu_61_usage_inprozent;

	private ProgressBar progressBar_cpu_61;

	private Label label_titel_cpu61;

	private Panel panel45;

	private Label label_cpu_45_max_tack_val;

	private Label label_cpu_45_current_tack_val;

	private Label label_cpu_45_usage_inprozent;

	private ProgressBar progressBar_cpu_45;

	private Label label_titel_cpu45;

	private Panel panel46;

	private Label label_cpu_53_max_tack_val;

	private Label label_cpu_53_current_tack_val;

	private Label label_cpu_53_usage_inprozent;

	private ProgressBar progressBar_cpu_53;

	private Label label_titel_cpu53;

	private Panel panel47;

	private Label label_cpu_37_max_tack_val;

	private Label label_cpu_37_current_tack_val;

	private Label label_cpu_37_usage_inprozent;

	private ProgressBar progressBar_cpu_37;

	private Label label_titel_cpu37;

	private Panel panel48;

	private Label label_cpu_58_max_tack_val;

	private Label label_cpu_58_current_tack_val;

	private Label label_cpu_58_usage_inprozent;

	private ProgressBar progressBar_cpu_58;

	private Label label_titel_cpu58;

	private Panel panel49;

	private Label label_cpu_42_max_tack_val;

	private Label label_cpu_42_current_tack_val;

	private Label label_cpu_42_usage_inprozent;

	private ProgressBar progressBar_cpu_42;

	private Label label_titel_cpu42;

	private Panel panel50;

	private Label label_cpu_50_max_tack_val;

	private Label label_cpu_50_current_tack_val;

	private Label label_cpu_50_usage_inprozent;

	private ProgressBar progressBar_cpu_50;

	private Label label_titel_cpu50;

	private Panel panel51;

	private Label label_cpu_34_max_tack_val;

	private Label label_cpu_34_current_tack_val;

	private Label label_cpu_34_usage_inprozent;

	private ProgressBar progressBar_cpu_34;

	private Label label_titel_cpu34;

	private Panel panel52;

	private Label label_cpu_60_max_tack_val;

	private Label label_cpu_60_current_tack_val;

	private Label label_cpu_60_usage_inprozent;

	private ProgressBar progressBar_cpu_60;

	private Label label_titel_cpu60;

	private Panel panel53;

	private Label label_cpu_44_max_tack_val;

	private Label label_cpu_44_current_tack_val;

	private Label label_cpu_44_usage_inprozent;

	private ProgressBar progressBar_cpu_44;

	private Label label_titel_cpu44;

	private Panel panel54;

	private Label label_cpu_52_max_tack_val;

	private Label label_cpu_52_current_tack_val;

	private Label label_cpu_52_usage_inprozent;

	private ProgressBar progressBar_cpu_52;

	private Label label_titel_cpu52;

	private Panel panel55;

	private Label label_cpu_36_max_tack_val;

	private Label label_cpu_36_current_tack_val;

	private Label label_cpu_36_usage_inprozent;

	private ProgressBar progressBar_cpu_36;

	private Label label_titel_cpu36;

	private Panel panel56;

	private Label label_cpu_57_max_tack_val;

	private Label label_cpu_57_current_tack_val;

	private Label label_cpu_57_usage_inprozent;

	private ProgressBar progressBar_cpu_57;

	private Label label_titel_cpu57;

	private Panel panel57;

	private Label label_cpu_41_max_tack_val;

	private Label label_cpu_41_current_tack_val;

	private Label label_cpu_41_usage_inprozent;

	private ProgressBar progressBar_cpu_41;

	private Label label_titel_cpu41;

	private Panel panel58;

	private Label label_cpu_49_max_tack_val;

	private Label label_cpu_49_current_tack_val;

	private Label label_cpu_49_usage_inprozent;

	private ProgressBar progressBar_cpu_49;

	private Label label_titel_cpu49;

	private Panel panel59;

	private Label label_cpu_33_max_tack_val;

	private Label label_cpu_33_current_tack_val;

	private Label label_cpu_33_usage_inprozent;

	private ProgressBar progressBar_cpu_33;

	private Label label_titel_cpu33;

	private Panel panel60;

	private Label label_cpu_56_max_tack_val;

	private Label label_cpu_56_current_tack_val;

	private Label label_cpu_56_usage_inprozent;

	private ProgressBar progressBar_cpu_56;

	private Label label_titel_cpu56;

	private Panel panel61;

	private Label label_cpu_40_max_tack_val;

	private Label label_cpu_40_current_tack_val;

	private Label label_cpu_40_usage_inprozent;

	private ProgressBar progressBar_cpu_40;

	private Label label_titel_cpu40;

	private Panel panel62;

	private Label label_cpu_48_max_tack_val;

	private Label label_cpu_48_current_tack_val;

	private Label label_cpu_48_usage_inprozent;

	private ProgressBar progressBar_cpu_48;

	private Label label_titel_cpu48;

	private Panel panel63;

	private Label label_cpu_32_max_tack_val;

	private Label label_cpu_32_current_tack_val;

	private Label label_cpu_32_usage_inprozent;

	private ProgressBar progressBar_cpu_32;

	private Label label_titel_cpu32;

	/// <summary>
	/// The RAM group has five fields instead of six. It has no max_tack_val or current_tack_val
	/// labels, and its own value label is declared in their place.
	/// </summary>
	private Panel panel_ram;

	/// <summary>
	/// Name used as it stands. It is declared inside the RAM group. The same p_mode wording appears
	/// in the name of the watch worker further down.
	/// </summary>
	private Label label_SMB_goes_to_p_mode_value;

	private Label label_ram_usage;

	/// <summary>
	/// The same range rule as the per-CPU bars applies: a Value outside Minimum to Maximum throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	private ProgressBar progressBar_ram;

	private Label label_ram_titel;

	/// <summary>
	/// First of 64 labels, label_titel_htd0 to label_titel_htd63. They are separate from the
	/// label_titel_cpuN fields and sit outside the six-field groups. Their declaration order
	/// mirrors the irregular order of the groups: 0, 1, 3, 2, 7, 6, 5, 4, and so on.
	/// </summary>
	private Label label_titel_htd0;

	private Label label_titel_htd1;

	private Label label_titel_htd3;

	private Label label_titel_htd2;

	private Label label_titel_htd7;

	private Label label_titel_htd6;

	private Label label_titel_htd5;

	private Label label_titel_htd4;

	private Label label_titel_htd15;

	private Label label_titel_htd14;

	private Label label_titel_htd11;

	private Label label_titel_htd13;

	private Label label_titel_htd10;

	private Label label_titel_htd12;

	private Label label_titel_htd9;

	private Label label_titel_htd8;

	private Label label_titel_htd31;

	private Label label_titel_htd23;

	private Label label_titel_htd30;

	private Label label_titel_htd22;

	private Label label_titel_htd27;

	private Label label_titel_htd19;

	private Label label_titel_htd29;

	private Label label_titel_htd21;

	private Label label_titel_htd26;

	private Label label_titel_htd18;

	private Label label_titel_htd28;

	private Label label_titel_htd20;

	private Label label_titel_htd25;

	private Label label_titel_htd17;

	private Label label_titel_htd24;

	private Label label_titel_htd16;

	private Label label_titel_htd63;

	private Label label_titel_htd47;

	private Label label_titel_htd55;

	private Label label_titel_htd39;

	private Label label_titel_htd62;

	private Label label_titel_htd46;

	private Label label_titel_htd54;

	private Label label_titel_htd38;

	private Label label_titel_htd59;

	private Label label_titel_htd43;

	private Label label_titel_htd51;

	private Label label_titel_htd35;

	private Label label_titel_htd61;

	private Label label_titel_htd45;

	private Label label_titel_htd53;

	private Label label_titel_htd37;

	private Label label_titel_htd58;

	private Label label_titel_htd42;

	private Label label_titel_htd50;

	private Label label_titel_htd34;

	private Label label_titel_htd60;

	private Label label_titel_htd44;

	private Label label_titel_htd52;

	private Label label_titel_htd36;

	private Label label_titel_htd57;

	private Label label_titel_htd41;

	private Label label_titel_htd49;

	private Label label_titel_htd33;

	private Label label_titel_htd56;

	private Label label_titel_htd40;

	private Label label_titel_htd48;

	private Label label_titel_htd32;

	/// <summary>
	/// First of 64 numbered usage workers; backgroundWorker_for_cpu_usage_total is a separate one.
	/// A worker runs one job at a time, and calling RunWorkerAsync while IsBusy is true throws
	/// InvalidOperationException. Code that restarts a worker on each timer tick therefore has to
	/// check IsBusy first, or it will fail whenever a previous read is still running.
	/// </summary>
	private BackgroundWorker backgroundWorker_for_cpu_usage_1;

	/// <summary>
	/// A System.Windows.Forms.Timer raises Tick through the message loop on the UI thread. Tick
	/// handlers can touch controls directly, but a slow handler freezes the whole control. The
	/// timer starts disabled, and its Interval defaults to 100 milliseconds until changed.
	/// </summary>
	private System.Windows.Forms.Timer timer_refresh_visuals;

	/// <summary>
	/// Separate from the numbered usage workers. ProgressChanged fires only when
	/// WorkerReportsProgress is true; otherwise ReportProgress throws InvalidOperationException.
	/// This matters if the worker passes its readings to the UI through progress reports.
	/// </summary>
	private BackgroundWorker backgroundWorker_get_cpu_tact_numbers;

	/// <summary>
	/// CancelAsync throws InvalidOperationException unless WorkerSupportsCancellation is true. Even
	/// then it only sets CancellationPending, which the DoWork handler has to poll itself. The same
	/// applies to every worker declared here.
	/// </summary>
	private BackgroundWorker backgroundWorker_for_cpu_usage_2;

	private BackgroundWorker backgroundWorker_for_cpu_usage_3;

	private BackgroundWorker backgroundWorker_for_cpu_usage_4;

	private BackgroundWorker backgroundWorker_for_cpu_usage_5;

	private BackgroundWorker backgroundWorker_for_cpu_usage_6;

	private BackgroundWorker backgroundWorker_for_cpu_usage_7;

	private BackgroundWorker backgroundWorker_for_cpu_usage_8;

	private BackgroundWorker backgroundWorker_for_cpu_usage_9;

	private BackgroundWorker backgroundWorker_for_cpu_usage_10;

	private BackgroundWorker backgroundWorker_for_cpu_usage_11;

	private BackgroundWorker backgroundWorker_for_cpu_usage_12;

	private BackgroundWorker backgroundWorker_for_cpu_usage_13;

	private BackgroundWorker backgroundWorker_for_cpu_usage_14;

	private BackgroundWorker backgroundWorker_for_cpu_usage_15;

	private BackgroundWorker backgroundWorker_for_cpu_usage_16;

	private BackgroundWorker backgroundWorker_for_cpu_usage_17;

	private BackgroundWorker backgroundWorker_for_cpu_usage_18;

	private BackgroundWorker backgroundWorker_for_cpu_usage_19;

	private BackgroundWorker backgroundWorker_for_cpu_usage_20;

	private BackgroundWorker backgroundWorker_for_cpu_usage_21;

	private BackgroundWorker backgroundWorker_for_cpu_usage_22;

	private BackgroundWorker backgroundWorker_for_cpu_usage_23;

	private BackgroundWorker backgroundWorker_for_cpu_usage_24;

	private BackgroundWorker backgroundWorker_for_cpu_usage_25;

	private BackgroundWorker backgroundWorker_for_cpu_usage_26;

	private BackgroundWorker backgroundWorker_for_cpu_usage_27;

	private BackgroundWorker backgroundWorker_for_cpu_usage_28;

	private BackgroundWorker backgroundWorker_for_cpu_usage_29;

	private BackgroundWorker backgroundWorker_for_cpu_usage_30;

	private BackgroundWorker backgroundWorker_for_cpu_usage_31;

	private BackgroundWorker backgroundWorker_for_cpu_usage_32;

	private BackgroundWorker backgroundWorker_for_cpu_usage_33;

	private BackgroundWorker backgroundWorker_for_cpu_usage_34;

	private BackgroundWorker backgroundWorker_for_cpu_usage_35;

	private BackgroundWorker backgroundWorker_for_cpu_usage_36;

	private BackgroundWorker backgroundWorker_for_cpu_usage_37;

	private BackgroundWorker backgroundWorker_for_cpu_usage_38;

	private BackgroundWorker backgroundWorker_for_cpu_usage_39;

	private BackgroundWorker backgroundWorker_for_cpu_usage_40;

	private BackgroundWorker backgroundWorker_for_cpu_usage_41;

	private BackgroundWorker backgroundWorker_for_cpu_usage_42;

	private BackgroundWorker backgroundWorker_for_cpu_usage_43;

	private BackgroundWorker backgroundWorker_for_cpu_usage_44;

	private BackgroundWorker backgroundWorker_for_cpu_usage_45;

	private BackgroundWorker backgroundWorker_for_cpu_usage_46;

	private BackgroundWorker backgroundWorker_for_cpu_usage_47;

	private BackgroundWorker backgroundWorker_for_cpu_usage_48;

	private BackgroundWorker backgroundWorker_for_cpu_usage_49;

	private BackgroundWorker backgroundWorker_for_cpu_usage_50;

	private BackgroundWorker backgroundWorker_for_cpu_usage_51;

	private BackgroundWorker backgroundWorker_for_cpu_usage_52;

	private BackgroundWorker backgroundWorker_for_cpu_usage_53;

	private BackgroundWorker backgroundWorker_for_cpu_usage_54;

	private BackgroundWorker backgroundWorker_for_cpu_usage_55;

	private BackgroundWorker backgroundWorker_for_cpu_usage_56;

	private BackgroundWorker backgroundWorker_for_cpu_usage_57;

	private BackgroundWorker backgroundWorker_for_cpu_usage_58;

	private BackgroundWorker backgroundWorker_for_cpu_usage_59;

	private BackgroundWorker backgroundWorker_for_cpu_usage_60;

	private BackgroundWorker backgroundWorker_for_cpu_usage_61;

	private BackgroundWorker backgroundWorker_for_cpu_usage_62;

	private BackgroundWorker backgroundWorker_for_cpu_usage_63;

	/// <summary>
	/// Last numbered usage worker. Like the counters, the workers are numbered 1 to 64, whereas the
	/// display groups are numbered 0 to 63.
	/// </summary>
	private BackgroundWorker backgroundWorker_for_cpu_usage_64;

	/// <summary>
	/// Separate from the per-CPU workers. If its DoWork handler throws, the exception is caught and
	/// passed to RunWorkerCompleted in the Error property of the event arguments. Reading Result in
	/// that case rethrows it, so a completion handler should test Error before using Result.
	/// </summary>
	private BackgroundWorker backgroundWorker_watch_cpu_usage_to_switch_to_p_mode;

	/// <summary>
	/// Name spelled as it stands. One ToolTip component can serve any number of controls, each
	/// registered with its own text through SetToolTip.
	/// </summary>
	private ToolTip toolTip_performence_mode;

	/// <summary>
	/// The one usage worker outside the numbered series. A BackgroundWorker captures the
	/// SynchronizationContext that is current when RunWorkerAsync is called, not when the worker is
	/// constructed. Starting it from the UI thread makes ProgressChanged and RunWorkerCompleted run
	/// on the UI thread; starting it from a pool thread does not.
	/// </summary>
	private BackgroundWorker backgroundWorker_for_cpu_usage_total;
}
