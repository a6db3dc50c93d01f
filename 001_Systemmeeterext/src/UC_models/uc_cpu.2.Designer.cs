namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_cpu0 = new System.Windows.Forms.Panel();
            this.label_titel_htd0 = new System.Windows.Forms.Label();
            this.label_cpu_0_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_0_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_0_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_0 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu0 = new System.Windows.Forms.Label();
            this.label_cpu_info_table_header_titel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_titel_htd1 = new System.Windows.Forms.Label();
            this.label_cpu_1_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_1_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_1_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_1 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_titel_htd3 = new System.Windows.Forms.Label();
            this.label_cpu_3_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_3_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_3_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_3 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_titel_htd2 = new System.Windows.Forms.Label();
            this.label_cpu_2_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_2_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_2_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_2 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label_titel_htd7 = new System.Windows.Forms.Label();
            this.label_cpu_7_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_7_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_7_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_7 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu7 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label_titel_htd6 = new System.Windows.Forms.Label();
            this.label_cpu_6_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_6_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_6_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_6 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu6 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label_titel_htd5 = new System.Windows.Forms.Label();
            this.label_cpu_5_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_5_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_5_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_5 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu5 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label_titel_htd4 = new System.Windows.Forms.Label();
            this.label_cpu_4_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_4_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_4_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_4 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu4 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label_titel_htd15 = new System.Windows.Forms.Label();
            this.label_cpu_15_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_15_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_15_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_15 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu15 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label_titel_htd14 = new System.Windows.Forms.Label();
            this.label_cpu_14_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_14_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_14_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_14 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu14 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label_titel_htd11 = new System.Windows.Forms.Label();
            this.label_cpu_11_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_11_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_11_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_11 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu11 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label_titel_htd13 = new System.Windows.Forms.Label();
            this.label_cpu_13_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_13_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_13_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_13 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu13 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label_titel_htd10 = new System.Windows.Forms.Label();
            this.label_cpu_10_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_10_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_10_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_10 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu10 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label_titel_htd12 = new System.Windows.Forms.Label();
            this.label_cpu_12_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_12_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_12_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_12 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu12 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label_titel_htd9 = new System.Windows.Forms.Label();
            this.label_cpu_9_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_9_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_9_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_9 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu9 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label_titel_htd8 = new System.Windows.Forms.Label();
            this.label_cpu_8_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_8_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_8_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_8 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu8 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label_titel_htd31 = new System.Windows.Forms.Label();
            this.label_cpu_31_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_31_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_31_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_31 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu31 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label_titel_htd23 = new System.Windows.Forms.Label();
            this.label_cpu_23_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_23_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_23_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_23 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu23 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label_titel_htd30 = new System.Windows.Forms.Label();
            this.label_cpu_30_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_30_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_30_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_30 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu30 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label_titel_htd22 = new System.Windows.Forms.Label();
            this.label_cpu_22_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_22_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_22_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_22 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu22 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label_titel_htd27 = new System.Windows.Forms.Label();
            this.label_cpu_27_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_27_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_27_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_27 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu27 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label_titel_htd19 = new System.Windows.Forms.Label();
            this.label_cpu_19_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_19_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_19_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_19 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu19 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label_titel_htd29 = new System.Windows.Forms.Label();
            this.label_cpu_29_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_29_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_29_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_29 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu29 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label_titel_htd21 = new System.Windows.Forms.Label();
            this.label_cpu_21_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_21_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_21_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_21 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu21 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label_titel_htd26 = new System.Windows.Forms.Label();
            this.label_cpu_26_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_26_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_26_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_26 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu26 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label_titel_htd18 = new System.Windows.Forms.Label();
            this.label_cpu_18_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_18_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_18_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_18 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu18 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label_titel_htd28 = new System.Windows.Forms.Label();
            this.label_cpu_28_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_28_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_28_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_28 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu28 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label_titel_htd20 = new System.Windows.Forms.Label();
            this.label_cpu_20_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_20_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_20_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_20 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu20 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label_titel_htd25 = new System.Windows.Forms.Label();
            this.label_cpu_25_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_25_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_25_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_25 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu25 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label_titel_htd17 = new System.Windows.Forms.Label();
            this.label_cpu_17_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_17_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_17_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_17 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu17 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label_titel_htd24 = new System.Windows.Forms.Label();
            this.label_cpu_24_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_24_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_24_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_24 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu24 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label_titel_htd16 = new System.Windows.Forms.Label();
            this.label_cpu_16_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_16_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_16_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_16 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu16 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label_titel_htd63 = new System.Windows.Forms.Label();
            this.label_cpu_63_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_63_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_63_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_63 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu63 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label_titel_htd47 = new System.Windows.Forms.Label();
            this.label_cpu_47_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_47_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_47_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_47 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu47 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label_titel_htd55 = new System.Windows.Forms.Label();
            this.label_cpu_55_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_55_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_55_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_55 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu55 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label_titel_htd39 = new System.Windows.Forms.Label();
            this.label_cpu_39_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_39_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_39_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_39 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu39 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label_titel_htd62 = new System.Windows.Forms.Label();
            this.label_cpu_62_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_62_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_62_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_62 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu62 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label_titel_htd46 = new System.Windows.Forms.Label();
            this.label_cpu_46_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_46_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_46_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_46 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu46 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label_titel_htd54 = new System.Windows.Forms.Label();
            this.label_cpu_54_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_54_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_54_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_54 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu54 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label_titel_htd38 = new System.Windows.Forms.Label();
            this.label_cpu_38_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_38_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_38_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_38 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu38 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label_titel_htd59 = new System.Windows.Forms.Label();
            this.label_cpu_59_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_59_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_59_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_59 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu59 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label_titel_htd43 = new System.Windows.Forms.Label();
            this.label_cpu_43_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_43_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_43_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_43 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu43 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label_titel_htd51 = new System.Windows.Forms.Label();
            this.label_cpu_51_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_51_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_51_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_51 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu51 = new System.Windows.Forms.Label();
            this.panel43 = new System.Windows.Forms.Panel();
            this.label_titel_htd35 = new System.Windows.Forms.Label();
            this.label_cpu_35_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_35_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_35_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_35 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu35 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label_titel_htd61 = new System.Windows.Forms.Label();
            this.label_cpu_61_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_61_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_61_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_61 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu61 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label_titel_htd45 = new System.Windows.Forms.Label();
            this.label_cpu_45_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_45_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_45_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_45 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu45 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label_titel_htd53 = new System.Windows.Forms.Label();
            this.label_cpu_53_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_53_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_53_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_53 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu53 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.label_titel_htd37 = new System.Windows.Forms.Label();
            this.label_cpu_37_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_37_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_37_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_37 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu37 = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label_titel_htd58 = new System.Windows.Forms.Label();
            this.label_cpu_58_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_58_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_58_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_58 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu58 = new System.Windows.Forms.Label();
            this.panel49 = new System.Windows.Forms.Panel();
            this.label_titel_htd42 = new System.Windows.Forms.Label();
            this.label_cpu_42_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_42_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_42_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_42 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu42 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.label_titel_htd50 = new System.Windows.Forms.Label();
            this.label_cpu_50_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_50_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_50_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_50 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu50 = new System.Windows.Forms.Label();
            this.panel51 = new System.Windows.Forms.Panel();
            this.label_titel_htd34 = new System.Windows.Forms.Label();
            this.label_cpu_34_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_34_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_34_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_34 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu34 = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label_titel_htd60 = new System.Windows.Forms.Label();
            this.label_cpu_60_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_60_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_60_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_60 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu60 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label_titel_htd44 = new System.Windows.Forms.Label();
            this.label_cpu_44_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_44_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_44_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_44 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu44 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label_titel_htd52 = new System.Windows.Forms.Label();
            this.label_cpu_52_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_52_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_52_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_52 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu52 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label_titel_htd36 = new System.Windows.Forms.Label();
            this.label_cpu_36_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_36_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_36_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_36 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu36 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.label_titel_htd57 = new System.Windows.Forms.Label();
            this.label_cpu_57_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_57_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_57_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_57 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu57 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.label_titel_htd41 = new System.Windows.Forms.Label();
            this.label_cpu_41_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_41_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_41_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_41 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu41 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label_titel_htd49 = new System.Windows.Forms.Label();
            this.label_cpu_49_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_49_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_49_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_49 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu49 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label_titel_htd33 = new System.Windows.Forms.Label();
            this.label_cpu_33_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_33_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_33_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_33 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu33 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label_titel_htd56 = new System.Windows.Forms.Label();
            this.label_cpu_56_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_56_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_56_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_56 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu56 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.label_titel_htd40 = new System.Windows.Forms.Label();
            this.label_cpu_40_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_40_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_40_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_40 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu40 = new System.Windows.Forms.Label();
            this.panel62 = new System.Windows.Forms.Panel();
            this.label_titel_htd48 = new System.Windows.Forms.Label();
            this.label_cpu_48_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_48_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_48_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_48 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu48 = new System.Windows.Forms.Label();
            this.panel63 = new System.Windows.Forms.Panel();
            this.label_titel_htd32 = new System.Windows.Forms.Label();
            this.label_cpu_32_max_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_32_current_tack_val = new System.Windows.Forms.Label();
            this.label_cpu_32_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_cpu_32 = new System.Windows.Forms.ProgressBar();
            this.label_titel_cpu32 = new System.Windows.Forms.Label();
            this.panel_ram = new System.Windows.Forms.Panel();
            this.label_SMB_goes_to_p_mode_value = new System.Windows.Forms.Label();
            this.label_ram_usage = new System.Windows.Forms.Label();
            this.progressBar_ram = new System.Windows.Forms.ProgressBar();
            this.label_ram_titel = new System.Windows.Forms.Label();
            this.backgroundWorker_for_cpu_usage_1 = new System.ComponentModel.BackgroundWorker();
            this.timer_refresh_visuals = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_get_cpu_tact_numbers = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_3 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_4 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_5 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_6 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_7 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_8 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_9 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_10 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_11 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_12 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_13 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_14 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_15 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_16 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_17 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_18 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_19 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_20 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_21 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_22 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_23 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_24 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_25 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_26 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_27 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_28 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_29 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_30 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_31 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_32 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_33 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_34 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_35 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_36 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_37 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_38 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_39 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_40 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_41 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_42 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_43 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_44 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_45 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_46 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_47 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_48 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_49 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_50 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_51 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_52 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_53 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_54 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_55 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_56 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_57 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_58 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_59 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_60 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_61 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_62 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_63 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_for_cpu_usage_64 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode = new System.ComponentModel.BackgroundWorker();
            this.toolTip_performence_mode = new System.Windows.Forms.ToolTip(this.components);
            this.backgroundWorker_for_cpu_usage_total = new System.ComponentModel.BackgroundWorker();
            this.panel_cpu0.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel_ram.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_cpu0
            // 
            this.panel_cpu0.BackColor = System.Drawing.Color.Transparent;
            this.panel_cpu0.Controls.Add(this.label_titel_htd0);
            this.panel_cpu0.Controls.Add(this.label_cpu_0_max_tack_val);
            this.panel_cpu0.Controls.Add(this.label_cpu_0_current_tack_val);
            this.panel_cpu0.Controls.Add(this.label_cpu_0_usage_inprozent);
            this.panel_cpu0.Controls.Add(this.progressBar_cpu_0);
            this.panel_cpu0.Controls.Add(this.label_titel_cpu0);
            this.panel_cpu0.Location = new System.Drawing.Point(0, 14);
            this.panel_cpu0.Name = "panel_cpu0";
            this.panel_cpu0.Size = new System.Drawing.Size(285, 19);
            this.panel_cpu0.TabIndex = 1;
            // 
            // label_titel_htd0
            // 
            this.label_titel_htd0.AutoSize = true;
            this.label_titel_htd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd0.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd0.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd0.Name = "label_titel_htd0";
            this.label_titel_htd0.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd0.TabIndex = 6;
            this.label_titel_htd0.Text = "HTD: 0";
            // 
            // label_cpu_0_max_tack_val
            // 
            this.label_cpu_0_max_tack_val.AutoSize = true;
            this.label_cpu_0_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_0_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_0_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_0_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_0_max_tack_val.Name = "label_cpu_0_max_tack_val";
            this.label_cpu_0_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_0_max_tack_val.TabIndex = 5;
            this.label_cpu_0_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_0_current_tack_val
            // 
            this.label_cpu_0_current_tack_val.AutoSize = true;
            this.label_cpu_0_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_0_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_0_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_0_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_0_current_tack_val.Name = "label_cpu_0_current_tack_val";
            this.label_cpu_0_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_0_current_tack_val.TabIndex = 4;
            this.label_cpu_0_current_tack_val.Text = "3200";
            // 
            // label_cpu_0_usage_inprozent
            // 
            this.label_cpu_0_usage_inprozent.AutoSize = true;
            this.label_cpu_0_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_0_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_0_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_0_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_0_usage_inprozent.Name = "label_cpu_0_usage_inprozent";
            this.label_cpu_0_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_0_usage_inprozent.TabIndex = 2;
            this.label_cpu_0_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_0
            // 
            this.progressBar_cpu_0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_0.Location = new System.Drawing.Point(77, 3);
            this.progressBar_cpu_0.Name = "progressBar_cpu_0";
            this.progressBar_cpu_0.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_0.Step = 100;
            this.progressBar_cpu_0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_0.TabIndex = 1;
            // 
            // label_titel_cpu0
            // 
            this.label_titel_cpu0.AutoSize = true;
            this.label_titel_cpu0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu0.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu0.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu0.Name = "label_titel_cpu0";
            this.label_titel_cpu0.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu0.TabIndex = 0;
            this.label_titel_cpu0.Text = "CPU 0";
            // 
            // label_cpu_info_table_header_titel
            // 
            this.label_cpu_info_table_header_titel.AutoSize = true;
            this.label_cpu_info_table_header_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_info_table_header_titel.ForeColor = System.Drawing.Color.SpringGreen;
            this.label_cpu_info_table_header_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_info_table_header_titel.Location = new System.Drawing.Point(3, 0);
            this.label_cpu_info_table_header_titel.Name = "label_cpu_info_table_header_titel";
            this.label_cpu_info_table_header_titel.Size = new System.Drawing.Size(280, 9);
            this.label_cpu_info_table_header_titel.TabIndex = 10;
            this.label_cpu_info_table_header_titel.Text = "CPU-#                           Usage%            cur. Clock/max Clock";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label_titel_htd1);
            this.panel1.Controls.Add(this.label_cpu_1_max_tack_val);
            this.panel1.Controls.Add(this.label_cpu_1_current_tack_val);
            this.panel1.Controls.Add(this.label_cpu_1_usage_inprozent);
            this.panel1.Controls.Add(this.progressBar_cpu_1);
            this.panel1.Controls.Add(this.label_titel_cpu1);
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(285, 19);
            this.panel1.TabIndex = 6;
            // 
            // label_titel_htd1
            // 
            this.label_titel_htd1.AutoSize = true;
            this.label_titel_htd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd1.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd1.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd1.Name = "label_titel_htd1";
            this.label_titel_htd1.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd1.TabIndex = 7;
            this.label_titel_htd1.Text = "HTD: 1";
            // 
            // label_cpu_1_max_tack_val
            // 
            this.label_cpu_1_max_tack_val.AutoSize = true;
            this.label_cpu_1_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_1_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_1_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_1_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_1_max_tack_val.Name = "label_cpu_1_max_tack_val";
            this.label_cpu_1_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_1_max_tack_val.TabIndex = 5;
            this.label_cpu_1_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_1_current_tack_val
            // 
            this.label_cpu_1_current_tack_val.AutoSize = true;
            this.label_cpu_1_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_1_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_1_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_1_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_1_current_tack_val.Name = "label_cpu_1_current_tack_val";
            this.label_cpu_1_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_1_current_tack_val.TabIndex = 4;
            this.label_cpu_1_current_tack_val.Text = "3200";
            // 
            // label_cpu_1_usage_inprozent
            // 
            this.label_cpu_1_usage_inprozent.AutoSize = true;
            this.label_cpu_1_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_1_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_1_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_1_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_1_usage_inprozent.Name = "label_cpu_1_usage_inprozent";
            this.label_cpu_1_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_1_usage_inprozent.TabIndex = 2;
            this.label_cpu_1_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_1
            // 
            this.progressBar_cpu_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_1.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_1.Name = "progressBar_cpu_1";
            this.progressBar_cpu_1.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_1.Step = 100;
            this.progressBar_cpu_1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_1.TabIndex = 1;
            // 
            // label_titel_cpu1
            // 
            this.label_titel_cpu1.AutoSize = true;
            this.label_titel_cpu1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu1.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu1.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu1.Name = "label_titel_cpu1";
            this.label_titel_cpu1.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu1.TabIndex = 0;
            this.label_titel_cpu1.Text = "CPU 1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label_titel_htd3);
            this.panel2.Controls.Add(this.label_cpu_3_max_tack_val);
            this.panel2.Controls.Add(this.label_cpu_3_current_tack_val);
            this.panel2.Controls.Add(this.label_cpu_3_usage_inprozent);
            this.panel2.Controls.Add(this.progressBar_cpu_3);
            this.panel2.Controls.Add(this.label_titel_cpu3);
            this.panel2.Location = new System.Drawing.Point(0, 71);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(285, 19);
            this.panel2.TabIndex = 8;
            // 
            // label_titel_htd3
            // 
            this.label_titel_htd3.AutoSize = true;
            this.label_titel_htd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd3.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd3.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd3.Name = "label_titel_htd3";
            this.label_titel_htd3.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd3.TabIndex = 9;
            this.label_titel_htd3.Text = "HTD: 1";
            // 
            // label_cpu_3_max_tack_val
            // 
            this.label_cpu_3_max_tack_val.AutoSize = true;
            this.label_cpu_3_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_3_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_3_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_3_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_3_max_tack_val.Name = "label_cpu_3_max_tack_val";
            this.label_cpu_3_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_3_max_tack_val.TabIndex = 5;
            this.label_cpu_3_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_3_current_tack_val
            // 
            this.label_cpu_3_current_tack_val.AutoSize = true;
            this.label_cpu_3_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_3_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_3_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_3_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_3_current_tack_val.Name = "label_cpu_3_current_tack_val";
            this.label_cpu_3_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_3_current_tack_val.TabIndex = 4;
            this.label_cpu_3_current_tack_val.Text = "3200";
            // 
            // label_cpu_3_usage_inprozent
            // 
            this.label_cpu_3_usage_inprozent.AutoSize = true;
            this.label_cpu_3_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_3_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_3_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_3_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_3_usage_inprozent.Name = "label_cpu_3_usage_inprozent";
            this.label_cpu_3_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_3_usage_inprozent.TabIndex = 2;
            this.label_cpu_3_usage_inprozent.Text = "100 %";

            // Initialize the other parts directly here
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }

        #endregion
    }
}
