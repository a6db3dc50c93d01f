using System.ComponentModel;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        private void InitializeComponentPart2()
        {
            label_cpu_68_max_tack_val = new Label();
            label_cpu_68_current_tack_val = new Label();
            label_cpu_68_usage_inprozent = new Label();
            progressBar_cpu_68 = new ProgressBar();
            label_titel_cpu68 = new Label();
            panel112 = new System.Windows.Forms.Panel();
            label_titel_htd121 = new Label();
            label_cpu_121_max_tack_val = new Label();
            label_cpu_121_current_tack_val = new Label();
            label_cpu_121_usage_inprozent = new Label();
            progressBar_cpu_121 = new ProgressBar();
            label_titel_cpu121 = new Label();
            panel113 = new System.Windows.Forms.Panel();
            label_titel_htd89 = new Label();
            label_cpu_89_max_tack_val = new Label();
            label_cpu_89_current_tack_val = new Label();
            label_cpu_89_usage_inprozent = new Label();
            progressBar_cpu_89 = new ProgressBar();
            label_titel_cpu89 = new Label();
            panel114 = new System.Windows.Forms.Panel();
            label_titel_htd105 = new Label();
            label_cpu_105_max_tack_val = new Label();
            label_cpu_105_current_tack_val = new Label();
            label_cpu_105_usage_inprozent = new Label();
            progressBar_cpu_105 = new ProgressBar();
            label_titel_cpu105 = new Label();
            panel115 = new System.Windows.Forms.Panel();
            label_titel_htd73 = new Label();
            label_cpu_73_max_tack_val = new Label();
            label_cpu_73_current_tack_val = new Label();
            label_cpu_73_usage_inprozent = new Label();
            progressBar_cpu_73 = new ProgressBar();
            label_titel_cpu73 = new Label();
            panel116 = new System.Windows.Forms.Panel();
            label_titel_htd113 = new Label();
            label_cpu_113_max_tack_val = new Label();
            label_cpu_113_current_tack_val = new Label();
            label_cpu_113_usage_inprozent = new Label();
            progressBar_cpu_113 = new ProgressBar();
            label_titel_cpu113 = new Label();
            panel117 = new System.Windows.Forms.Panel();
            label_titel_htd81 = new Label();
            label_cpu_81_max_tack_val = new Label();
            label_cpu_81_current_tack_val = new Label();
            label_cpu_81_usage_inprozent = new Label();
            progressBar_cpu_81 = new ProgressBar();
            label_titel_cpu81 = new Label();
            panel118 = new System.Windows.Forms.Panel();
            label_titel_htd97 = new Label();
            label_cpu_97_max_tack_val = new Label();
            label_cpu_97_current_tack_val = new Label();
            label_cpu_97_usage_inprozent = new Label();
            progressBar_cpu_97 = new ProgressBar();
            label_titel_cpu97 = new Label();
            panel119 = new System.Windows.Forms.Panel();
            label_titel_htd65 = new Label();
            label_cpu_65_max_tack_val = new Label();
            label_cpu_65_current_tack_val = new Label();
            label_cpu_65_usage_inprozent = new Label();
            progressBar_cpu_65 = new ProgressBar();
            label_titel_cpu65 = new Label();
            panel120 = new System.Windows.Forms.Panel();
            label_titel_htd120 = new Label();
            label_cpu_120_max_tack_val = new Label();
            label_cpu_120_current_tack_val = new Label();
            label_cpu_120_usage_inprozent = new Label();
            progressBar_cpu_120 = new ProgressBar();
            label_titel_cpu120 = new Label();
            panel121 = new System.Windows.Forms.Panel();
            label_titel_htd88 = new Label();
            label_cpu_88_max_tack_val = new Label();
            label_cpu_88_current_tack_val = new Label();
            label_cpu_88_usage_inprozent = new Label();
            progressBar_cpu_88 = new ProgressBar();
            label_titel_cpu88 = new Label();
            panel122 = new System.Windows.Forms.Panel();
            label_titel_htd104 = new Label();
            label_cpu_104_max_tack_val = new Label();
            label_cpu_104_current_tack_val = new Label();
            label_cpu_104_usage_inprozent = new Label();
            progressBar_cpu_104 = new ProgressBar();
            label_titel_cpu104 = new Label();
            panel123 = new System.Windows.Forms.Panel();
            label_titel_htd72 = new Label();
            label_cpu_72_max_tack_val = new Label();
            label_cpu_72_current_tack_val = new Label();
            label_cpu_72_usage_inprozent = new Label();
            progressBar_cpu_72 = new ProgressBar();
            label_titel_cpu72 = new Label();
            panel124 = new System.Windows.Forms.Panel();
            label_titel_htd112 = new Label();
            label_cpu_112_max_tack_val = new Label();
            label_cpu_112_current_tack_val = new Label();
            label_cpu_112_usage_inprozent = new Label();
            progressBar_cpu_112 = new ProgressBar();
            label_titel_cpu112 = new Label();
            panel125 = new System.Windows.Forms.Panel();
            label_titel_htd80 = new Label();
            label_cpu_80_max_tack_val = new Label();
            label_cpu_80_current_tack_val = new Label();
            label_cpu_80_usage_inprozent = new Label();
            progressBar_cpu_80 = new ProgressBar();
            label_titel_cpu80 = new Label();
            panel126 = new System.Windows.Forms.Panel();
            label_titel_htd96 = new Label();
            label_cpu_96_max_tack_val = new Label();
            label_cpu_96_current_tack_val = new Label();
            label_cpu_96_usage_inprozent = new Label();
            progressBar_cpu_96 = new ProgressBar();
            label_titel_cpu96 = new Label();
            panel127 = new System.Windows.Forms.Panel();
            label_titel_htd64 = new Label();
            label_cpu_64_max_tack_val = new Label();
            label_cpu_64_current_tack_val = new Label();
            label_cpu_64_usage_inprozent = new Label();
            progressBar_cpu_64 = new ProgressBar();
            label_titel_cpu64 = new Label();
            backgroundWorker_for_cpu_usage_65 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_66 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_67 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_68 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_69 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_70 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_71 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_72 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_73 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_74 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_75 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_76 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_77 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_78 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_79 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_80 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_81 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_82 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_83 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_84 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_85 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_86 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_87 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_88 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_89 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_90 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_91 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_92 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_93 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_94 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_95 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_96 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_97 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_98 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_99 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_100 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_101 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_102 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_103 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_104 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_105 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_106 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_107 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_108 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_109 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_110 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_111 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_112 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_113 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_114 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_115 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_116 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_117 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_118 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_119 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_120 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_121 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_122 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_123 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_124 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_125 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_126 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_127 = new BackgroundWorker();
            backgroundWorker_for_cpu_usage_128 = new BackgroundWorker();
            panel_cpu_load_diagram = new System.Windows.Forms.Panel();
            panel_cpu_speed_diagram = new System.Windows.Forms.Panel();
            panel_cpu0.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            panel21.SuspendLayout();
            panel22.SuspendLayout();
            panel23.SuspendLayout();
            panel24.SuspendLayout();
            panel25.SuspendLayout();
            panel26.SuspendLayout();
            panel27.SuspendLayout();
            panel28.SuspendLayout();
            panel29.SuspendLayout();
            panel30.SuspendLayout();
            panel31.SuspendLayout();
            panel32.SuspendLayout();
            panel33.SuspendLayout();
            panel34.SuspendLayout();
            panel35.SuspendLayout();
            panel36.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel40.SuspendLayout();
            panel41.SuspendLayout();
            panel42.SuspendLayout();
            panel43.SuspendLayout();
            panel44.SuspendLayout();
            panel45.SuspendLayout();
            panel46.SuspendLayout();
            panel47.SuspendLayout();
            panel48.SuspendLayout();
            panel49.SuspendLayout();
            panel50.SuspendLayout();
            panel51.SuspendLayout();
            panel52.SuspendLayout();
            panel53.SuspendLayout();
            panel54.SuspendLayout();
            panel55.SuspendLayout();
            panel56.SuspendLayout();
            panel57.SuspendLayout();
            panel58.SuspendLayout();
            panel59.SuspendLayout();
            panel60.SuspendLayout();
            panel61.SuspendLayout();
            panel62.SuspendLayout();
            panel63.SuspendLayout();
            panel_ram.SuspendLayout();
            panel64.SuspendLayout();
            panel65.SuspendLayout();
            panel66.SuspendLayout();
            panel67.SuspendLayout();
            panel68.SuspendLayout();
            panel69.SuspendLayout();
            panel70.SuspendLayout();
            panel71.SuspendLayout();
            panel72.SuspendLayout();
            panel73.SuspendLayout();
            panel74.SuspendLayout();
            panel75.SuspendLayout();
            panel76.SuspendLayout();
            panel77.SuspendLayout();
            panel78.SuspendLayout();
            panel79.SuspendLayout();
            panel80.SuspendLayout();
            panel81.SuspendLayout();
            panel82.SuspendLayout();
            panel83.SuspendLayout();
            panel84.SuspendLayout();
            panel85.SuspendLayout();
            panel86.SuspendLayout();
            panel87.SuspendLayout();
            panel88.SuspendLayout();
            panel89.SuspendLayout();
            panel90.SuspendLayout();
            panel91.SuspendLayout();
            panel92.SuspendLayout();
            panel93.SuspendLayout();
            panel94.SuspendLayout();
            panel95.SuspendLayout();
            panel96.SuspendLayout();
            panel97.SuspendLayout();
            panel98.SuspendLayout();
            panel99.SuspendLayout();
            panel100.SuspendLayout();
            panel101.SuspendLayout();
            panel102.SuspendLayout();
            panel103.SuspendLayout();
            panel104.SuspendLayout();
            panel105.SuspendLayout();
            panel106.SuspendLayout();
            panel107.SuspendLayout();
            panel108.SuspendLayout();
            panel109.SuspendLayout();
            panel110.SuspendLayout();
            panel111.SuspendLayout();
            panel112.SuspendLayout();
            panel113.SuspendLayout();
            panel114.SuspendLayout();
            panel115.SuspendLayout();
            panel116.SuspendLayout();
            panel117.SuspendLayout();
            panel118.SuspendLayout();
            panel119.SuspendLayout();
            panel120.SuspendLayout();
            panel121.SuspendLayout();
            panel122.SuspendLayout();
            panel123.SuspendLayout();
            panel124.SuspendLayout();
            panel125.SuspendLayout();
            panel126.SuspendLayout();
            panel127.SuspendLayout();
            SuspendLayout();
            // 
            // panel_cpu0
            // 
            panel_cpu0.BackColor = System.Drawing.Color.Transparent;
            panel_cpu0.Controls.Add(label_titel_htd0);
            panel_cpu0.Controls.Add(label_cpu_0_max_tack_val);
            panel_cpu0.Controls.Add(label_cpu_0_current_tack_val);
            panel_cpu0.Controls.Add(label_cpu_0_usage_inprozent);
            panel_cpu0.Controls.Add(progressBar_cpu_0);
            panel_cpu0.Controls.Add(label_titel_cpu0);
            panel_cpu0.Location = new System.Drawing.Point(0, 14);
            panel_cpu0.Name = "panel_cpu0";
            panel_cpu0.Size = new System.Drawing.Size(285, 19);
            panel_cpu0.TabIndex = 1;
            // 
            // label_titel_htd0
            // 
            label_titel_htd0.AutoSize = true;
            label_titel_htd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd0.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd0.ImeMode = ImeMode.NoControl;
            label_titel_htd0.Location = new System.Drawing.Point(38, 4);
            label_titel_htd0.Name = "label_titel_htd0";
            label_titel_htd0.Size = new System.Drawing.Size(36, 9);
            label_titel_htd0.TabIndex = 6;
            label_titel_htd0.Text = "HTD: 0";
            // 
            // label_cpu_0_max_tack_val
            // 
            label_cpu_0_max_tack_val.AutoSize = true;
            label_cpu_0_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_0_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_0_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_0_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_0_max_tack_val.Name = "label_cpu_0_max_tack_val";
            label_cpu_0_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_0_max_tack_val.TabIndex = 5;
            label_cpu_0_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_0_current_tack_val
            // 
            label_cpu_0_current_tack_val.AutoSize = true;
            label_cpu_0_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_0_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_0_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_0_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_0_current_tack_val.Name = "label_cpu_0_current_tack_val";
            label_cpu_0_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_0_current_tack_val.TabIndex = 4;
            label_cpu_0_current_tack_val.Text = "3200";
            // 
            // label_cpu_0_usage_inprozent
            // 
            label_cpu_0_usage_inprozent.AutoSize = true;
            label_cpu_0_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_0_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_0_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_0_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_0_usage_inprozent.Name = "label_cpu_0_usage_inprozent";
            label_cpu_0_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_0_usage_inprozent.TabIndex = 2;
            label_cpu_0_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_0
            // 
            progressBar_cpu_0.ImeMode = ImeMode.NoControl;
            progressBar_cpu_0.Location = new System.Drawing.Point(77, 3);
            progressBar_cpu_0.Name = "progressBar_cpu_0";
            progressBar_cpu_0.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_0.Step = 100;
            progressBar_cpu_0.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_0.TabIndex = 1;
            // 
            // label_titel_cpu0
            // 
            label_titel_cpu0.AutoSize = true;
            label_titel_cpu0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu0.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu0.ImeMode = ImeMode.NoControl;
            label_titel_cpu0.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu0.Name = "label_titel_cpu0";
            label_titel_cpu0.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu0.TabIndex = 0;
            label_titel_cpu0.Text = "CPU 0";
            // 
            // label_cpu_info_table_header_titel
            // 
            label_cpu_info_table_header_titel.AutoSize = true;
            label_cpu_info_table_header_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_info_table_header_titel.ForeColor = System.Drawing.Color.SpringGreen;
            label_cpu_info_table_header_titel.ImeMode = ImeMode.NoControl;
            label_cpu_info_table_header_titel.Location = new System.Drawing.Point(3, 0);
            label_cpu_info_table_header_titel.Name = "label_cpu_info_table_header_titel";
            label_cpu_info_table_header_titel.Size = new System.Drawing.Size(280, 9);
            label_cpu_info_table_header_titel.TabIndex = 10;
            label_cpu_info_table_header_titel.Text = "CPU-#                           Usage%            cur. Clock/max Clock";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.Controls.Add(label_titel_htd1);
            panel1.Controls.Add(label_cpu_1_max_tack_val);
            panel1.Controls.Add(label_cpu_1_current_tack_val);
            panel1.Controls.Add(label_cpu_1_usage_inprozent);
            panel1.Controls.Add(progressBar_cpu_1);
            panel1.Controls.Add(label_titel_cpu1);
            panel1.Location = new System.Drawing.Point(0, 33);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(285, 19);
            panel1.TabIndex = 6;
            // 
            // label_titel_htd1
            // 
            label_titel_htd1.AutoSize = true;
            label_titel_htd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd1.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd1.ImeMode = ImeMode.NoControl;
            label_titel_htd1.Location = new System.Drawing.Point(38, 4);
            label_titel_htd1.Name = "label_titel_htd1";
            label_titel_htd1.Size = new System.Drawing.Size(36, 9);
            label_titel_htd1.TabIndex = 7;
            label_titel_htd1.Text = "HTD: 1";
            // 
            // label_cpu_1_max_tack_val
            // 
            label_cpu_1_max_tack_val.AutoSize = true;
            label_cpu_1_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_1_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_1_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_1_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_1_max_tack_val.Name = "label_cpu_1_max_tack_val";
            label_cpu_1_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_1_max_tack_val.TabIndex = 5;
            label_cpu_1_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_1_current_tack_val
            // 
            label_cpu_1_current_tack_val.AutoSize = true;
            label_cpu_1_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_1_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_1_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_1_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_1_current_tack_val.Name = "label_cpu_1_current_tack_val";
            label_cpu_1_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_1_current_tack_val.TabIndex = 4;
            label_cpu_1_current_tack_val.Text = "3200";
            // 
            // label_cpu_1_usage_inprozent
            // 
            label_cpu_1_usage_inprozent.AutoSize = true;
            label_cpu_1_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_1_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_1_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_1_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_1_usage_inprozent.Name = "label_cpu_1_usage_inprozent";
            label_cpu_1_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_1_usage_inprozent.TabIndex = 2;
            label_cpu_1_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_1
            // 
            progressBar_cpu_1.ImeMode = ImeMode.NoControl;
            progressBar_cpu_1.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_1.Name = "progressBar_cpu_1";
            progressBar_cpu_1.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_1.Step = 100;
            progressBar_cpu_1.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_1.TabIndex = 1;
            // 
            // label_titel_cpu1
            // 
            label_titel_cpu1.AutoSize = true;
            label_titel_cpu1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu1.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu1.ImeMode = ImeMode.NoControl;
            label_titel_cpu1.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu1.Name = "label_titel_cpu1";
            label_titel_cpu1.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu1.TabIndex = 0;
            label_titel_cpu1.Text = "CPU 1";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.Controls.Add(label_titel_htd3);
            panel2.Controls.Add(label_cpu_3_max_tack_val);
            panel2.Controls.Add(label_cpu_3_current_tack_val);
            panel2.Controls.Add(label_cpu_3_usage_inprozent);
            panel2.Controls.Add(progressBar_cpu_3);
            panel2.Controls.Add(label_titel_cpu3);
            panel2.Location = new System.Drawing.Point(0, 71);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(285, 19);
            panel2.TabIndex = 8;
            // 
            // label_titel_htd3
            // 
            label_titel_htd3.AutoSize = true;
            label_titel_htd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd3.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd3.ImeMode = ImeMode.NoControl;
            label_titel_htd3.Location = new System.Drawing.Point(38, 4);
            label_titel_htd3.Name = "label_titel_htd3";
            label_titel_htd3.Size = new System.Drawing.Size(36, 9);
            label_titel_htd3.TabIndex = 9;
            label_titel_htd3.Text = "HTD: 1";
            // 
            // label_cpu_3_max_tack_val
            // 
            label_cpu_3_max_tack_val.AutoSize = true;
            label_cpu_3_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_3_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_3_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_3_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_3_max_tack_val.Name = "label_cpu_3_max_tack_val";
            label_cpu_3_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_3_max_tack_val.TabIndex = 5;
            label_cpu_3_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_3_current_tack_val
            // 
            label_cpu_3_current_tack_val.AutoSize = true;
            label_cpu_3_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_3_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_3_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_3_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_3_current_tack_val.Name = "label_cpu_3_current_tack_val";
            label_cpu_3_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_3_current_tack_val.TabIndex = 4;
            label_cpu_3_current_tack_val.Text = "3200";
            // 
            // label_cpu_3_usage_inprozent
            // 
            label_cpu_3_usage_inprozent.AutoSize = true;
            label_cpu_3_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_3_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_3_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_3_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_3_usage_inprozent.Name = "label_cpu_3_usage_inprozent";
            label_cpu_3_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_3_usage_inprozent.TabIndex = 2;
            label_cpu_3_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_3
            // 
            progressBar_cpu_3.ImeMode = ImeMode.NoControl;
            progressBar_cpu_3.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_3.Name = "progressBar_cpu_3";
            progressBar_cpu_3.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_3.Step = 100;
            progressBar_cpu_3.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_3.TabIndex = 1;
            // 
            // label_titel_cpu3
            // 
            label_titel_cpu3.AutoSize = true;
            label_titel_cpu3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu3.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu3.ImeMode = ImeMode.NoControl;
            label_titel_cpu3.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu3.Name = "label_titel_cpu3";
            label_titel_cpu3.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu3.TabIndex = 0;
            label_titel_cpu3.Text = "CPU 3";
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Transparent;
            panel3.Controls.Add(label_titel_htd2);
            panel3.Controls.Add(label_cpu_2_max_tack_val);
            panel3.Controls.Add(label_cpu_2_current_tack_val);
            panel3.Controls.Add(label_cpu_2_usage_inprozent);
            panel3.Controls.Add(progressBar_cpu_2);
            panel3.Controls.Add(label_titel_cpu2);
            panel3.Location = new System.Drawing.Point(0, 52);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(285, 19);
            panel3.TabIndex = 7;
            // 
            // label_titel_htd2
            // 
            label_titel_htd2.AutoSize = true;
            label_titel_htd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd2.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd2.ImeMode = ImeMode.NoControl;
            label_titel_htd2.Location = new System.Drawing.Point(38, 4);
            label_titel_htd2.Name = "label_titel_htd2";
            label_titel_htd2.Size = new System.Drawing.Size(36, 9);
            label_titel_htd2.TabIndex = 8;
            label_titel_htd2.Text = "HTD: 0";
            // 
            // label_cpu_2_max_tack_val
            // 
            label_cpu_2_max_tack_val.AutoSize = true;
            label_cpu_2_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_2_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_2_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_2_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_2_max_tack_val.Name = "label_cpu_2_max_tack_val";
            label_cpu_2_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_2_max_tack_val.TabIndex = 5;
            label_cpu_2_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_2_current_tack_val
            // 
            label_cpu_2_current_tack_val.AutoSize = true;
            label_cpu_2_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_2_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_2_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_2_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_2_current_tack_val.Name = "label_cpu_2_current_tack_val";
            label_cpu_2_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_2_current_tack_val.TabIndex = 4;
            label_cpu_2_current_tack_val.Text = "3200";
            // 
            // label_cpu_2_usage_inprozent
            // 
            label_cpu_2_usage_inprozent.AutoSize = true;
            label_cpu_2_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_2_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_2_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_2_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_2_usage_inprozent.Name = "label_cpu_2_usage_inprozent";
            label_cpu_2_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_2_usage_inprozent.TabIndex = 2;
            label_cpu_2_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_2
            // 
            progressBar_cpu_2.ImeMode = ImeMode.NoControl;
            progressBar_cpu_2.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_2.Name = "progressBar_cpu_2";
            progressBar_cpu_2.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_2.Step = 100;
            progressBar_cpu_2.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_2.TabIndex = 1;
            // 
            // label_titel_cpu2
            // 
            label_titel_cpu2.AutoSize = true;
            label_titel_cpu2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu2.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu2.ImeMode = ImeMode.NoControl;
            label_titel_cpu2.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu2.Name = "label_titel_cpu2";
            label_titel_cpu2.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu2.TabIndex = 0;
            label_titel_cpu2.Text = "CPU 2";
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.Transparent;
            panel4.Controls.Add(label_titel_htd7);
            panel4.Controls.Add(label_cpu_7_max_tack_val);
            panel4.Controls.Add(label_cpu_7_current_tack_val);
            panel4.Controls.Add(label_cpu_7_usage_inprozent);
            panel4.Controls.Add(progressBar_cpu_7);
            panel4.Controls.Add(label_titel_cpu7);
            panel4.Location = new System.Drawing.Point(0, 147);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(285, 19);
            panel4.TabIndex = 12;
            // 
            // label_titel_htd7
            // 
            label_titel_htd7.AutoSize = true;
            label_titel_htd7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd7.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd7.ImeMode = ImeMode.NoControl;
            label_titel_htd7.Location = new System.Drawing.Point(38, 4);
            label_titel_htd7.Name = "label_titel_htd7";
            label_titel_htd7.Size = new System.Drawing.Size(36, 9);
            label_titel_htd7.TabIndex = 13;
            label_titel_htd7.Text = "HTD: 1";
            // 
            // label_cpu_7_max_tack_val
            // 
            label_cpu_7_max_tack_val.AutoSize = true;
            label_cpu_7_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_7_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_7_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_7_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_7_max_tack_val.Name = "label_cpu_7_max_tack_val";
            label_cpu_7_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_7_max_tack_val.TabIndex = 5;
            label_cpu_7_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_7_current_tack_val
            // 
            label_cpu_7_current_tack_val.AutoSize = true;
            label_cpu_7_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_7_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_7_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_7_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_7_current_tack_val.Name = "label_cpu_7_current_tack_val";
            label_cpu_7_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_7_current_tack_val.TabIndex = 4;
            label_cpu_7_current_tack_val.Text = "3200";
            // 
            // label_cpu_7_usage_inprozent
            // 
            label_cpu_7_usage_inprozent.AutoSize = true;
            label_cpu_7_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_7_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_7_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_7_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_7_usage_inprozent.Name = "label_cpu_7_usage_inprozent";
            label_cpu_7_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_7_usage_inprozent.TabIndex = 2;
            label_cpu_7_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_7
            // 
            progressBar_cpu_7.ImeMode = ImeMode.NoControl;
            progressBar_cpu_7.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_7.Name = "progressBar_cpu_7";
            progressBar_cpu_7.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_7.Step = 100;
            progressBar_cpu_7.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_7.TabIndex = 1;
            // 
            // label_titel_cpu7
            // 
            label_titel_cpu7.AutoSize = true;
            label_titel_cpu7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu7.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu7.ImeMode = ImeMode.NoControl;
            label_titel_cpu7.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu7.Name = "label_titel_cpu7";
            label_titel_cpu7.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu7.TabIndex = 0;
            label_titel_cpu7.Text = "CPU 7";
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Transparent;
            panel5.Controls.Add(label_titel_htd6);
            panel5.Controls.Add(label_cpu_6_max_tack_val);
            panel5.Controls.Add(label_cpu_6_current_tack_val);
            panel5.Controls.Add(label_cpu_6_usage_inprozent);
            panel5.Controls.Add(progressBar_cpu_6);
            panel5.Controls.Add(label_titel_cpu6);
            panel5.Location = new System.Drawing.Point(0, 128);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(285, 19);
            panel5.TabIndex = 11;
            // 
            // label_titel_htd6
            // 
            label_titel_htd6.AutoSize = true;
            label_titel_htd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd6.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd6.ImeMode = ImeMode.NoControl;
            label_titel_htd6.Location = new System.Drawing.Point(38, 4);
            label_titel_htd6.Name = "label_titel_htd6";
            label_titel_htd6.Size = new System.Drawing.Size(36, 9);
            label_titel_htd6.TabIndex = 12;
            label_titel_htd6.Text = "HTD: 0";
            // 
            // label_cpu_6_max_tack_val
            // 
            label_cpu_6_max_tack_val.AutoSize = true;
            label_cpu_6_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_6_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_6_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_6_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_6_max_tack_val.Name = "label_cpu_6_max_tack_val";
            label_cpu_6_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_6_max_tack_val.TabIndex = 5;
            label_cpu_6_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_6_current_tack_val
            // 
            label_cpu_6_current_tack_val.AutoSize = true;
            label_cpu_6_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_6_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_6_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_6_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_6_current_tack_val.Name = "label_cpu_6_current_tack_val";
            label_cpu_6_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_6_current_tack_val.TabIndex = 4;
            label_cpu_6_current_tack_val.Text = "3200";
            // 
            // label_cpu_6_usage_inprozent
            // 
            label_cpu_6_usage_inprozent.AutoSize = true;
            label_cpu_6_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_6_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_6_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_6_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_6_usage_inprozent.Name = "label_cpu_6_usage_inprozent";
            label_cpu_6_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_6_usage_inprozent.TabIndex = 2;
            label_cpu_6_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_6
            // 
            progressBar_cpu_6.ImeMode = ImeMode.NoControl;
            progressBar_cpu_6.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_6.Name = "progressBar_cpu_6";
            progressBar_cpu_6.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_6.Step = 100;
            progressBar_cpu_6.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_6.TabIndex = 1;
            // 
            // label_titel_cpu6
            // 
            label_titel_cpu6.AutoSize = true;
            label_titel_cpu6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
        }
    }
}
