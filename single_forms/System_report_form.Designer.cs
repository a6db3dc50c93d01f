namespace System_meeter_ext.single_forms
{
    partial class System_report_form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_report_form));
            this.backgroundWorker_get_data = new System.ComponentModel.BackgroundWorker();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_gpu_information = new System.Windows.Forms.CheckBox();
            this.lbl_info_text = new System.Windows.Forms.Label();
            this.lbl_event_text = new System.Windows.Forms.Label();
            this.cbx_event_info = new System.Windows.Forms.CheckBox();
            this.lbl_prozess_text = new System.Windows.Forms.Label();
            this.cbx_process_info = new System.Windows.Forms.CheckBox();
            this.lbl_service_text = new System.Windows.Forms.Label();
            this.cbx_service_info = new System.Windows.Forms.CheckBox();
            this.lbl_app_info = new System.Windows.Forms.Label();
            this.cbx_app_info = new System.Windows.Forms.CheckBox();
            this.lbl_user_text = new System.Windows.Forms.Label();
            this.cbx_user_info = new System.Windows.Forms.CheckBox();
            this.lbl_os_text = new System.Windows.Forms.Label();
            this.cbx_os_info = new System.Windows.Forms.CheckBox();
            this.lbl_hdd_text = new System.Windows.Forms.Label();
            this.cbx_hdd_info = new System.Windows.Forms.CheckBox();
            this.lbl_ram_info = new System.Windows.Forms.Label();
            this.cbx_ram_info = new System.Windows.Forms.CheckBox();
            this.lbl_cpu_text = new System.Windows.Forms.Label();
            this.cbx_cpu_info = new System.Windows.Forms.CheckBox();
            this.lbl_titel = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_start_and_create = new System.Windows.Forms.Button();
            this.tm_bgw_data_check = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cbx_dxdiag_info = new System.Windows.Forms.CheckBox();
            this.comboBox_event_log_level = new System.Windows.Forms.ComboBox();
            this.label_service_info_denied = new System.Windows.Forms.Label();
            this.label_process_info_permission_denied = new System.Windows.Forms.Label();
            this.label_eventlog_permission_denied = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // backgroundWorker_get_data
            // 
            this.backgroundWorker_get_data.WorkerSupportsCancellation = true;
            this.backgroundWorker_get_data.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_get_data_DoWork);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(39, 140);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 15);
            this.label1.TabIndex = 43;
            this.label1.Text = "(Name, VRAM, Resolution)";
            // 
            // checkBox_gpu_information
            // 
            this.checkBox_gpu_information.AutoSize = true;
            this.checkBox_gpu_information.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_gpu_information.ForeColor = System.Drawing.Color.White;
            this.checkBox_gpu_information.Location = new System.Drawing.Point(38, 122);
            this.checkBox_gpu_information.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.checkBox_gpu_information.Name = "checkBox_gpu_information";
            this.checkBox_gpu_information.Size = new System.Drawing.Size(78, 17);
            this.checkBox_gpu_information.TabIndex = 42;
            this.checkBox_gpu_information.Text = "GPU-Info";
            this.checkBox_gpu_information.UseVisualStyleBackColor = true;
            // 
            // lbl_info_text
            // 
            this.lbl_info_text.AutoSize = true;
            this.lbl_info_text.ForeColor = System.Drawing.Color.White;
            this.lbl_info_text.Location = new System.Drawing.Point(38, 41);
            this.lbl_info_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_info_text.Name = "lbl_info_text";
            this.lbl_info_text.Size = new System.Drawing.Size(734, 30);
            this.lbl_info_text.TabIndex = 41;
            this.lbl_info_text.Text = "With this functionality you can create report of your system including Hardware information, Software Information and Event-information\r\nfor troubleshooting to information exchange.\r\n";
            // 
            // lbl_event_text
            // 
            this.lbl_event_text.AutoSize = true;
            this.lbl_event_text.ForeColor = System.Drawing.Color.White;
            this.lbl_event_text.Location = new System.Drawing.Point(571, 167);
            this.lbl_event_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_event_text.Name = "lbl_event_text";
            this.lbl_event_text.Size = new System.Drawing.Size(160, 15);
            this.lbl_event_text.TabIndex = 40;
            this.lbl_event_text.Text = "(Windows Error && Event Log)";
            // 
            // cbx_event_info
            // 
            this.cbx_event_info.AutoSize = true;
            this.cbx_event_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_event_info.ForeColor = System.Drawing.Color.White;
            this.cbx_event_info.Location = new System.Drawing.Point(571, 122);
            this.cbx_event_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_event_info.Name = "cbx_event_info";
            this.cbx_event_info.Size = new System.Drawing.Size(106, 17);
            this.cbx_event_info.TabIndex = 39;
            this.cbx_event_info.Text = "EventLog-Info";
            this.cbx_event_info.UseVisualStyleBackColor = true;
            // 
            // lbl_prozess_text
            // 
            this.lbl_prozess_text.AutoSize = true;
            this.lbl_prozess_text.ForeColor = System.Drawing.Color.White;
            this.lbl_prozess_text.Location = new System.Drawing.Point(571, 99);
            this.lbl_prozess_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_prozess_text.Name = "lbl_prozess_text";
            this.lbl_prozess_text.Size = new System.Drawing.Size(248, 15);
            this.lbl_prozess_text.TabIndex = 38;
            this.lbl_prozess_text.Text = "(Current Processes, DLL-locations, Affinity, ...)";
            // 
            // cbx_process_info
            // 
            this.cbx_process_info.AutoSize = true;
            this.cbx_process_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_process_info.ForeColor = System.Drawing.Color.White;
            this.cbx_process_info.Location = new System.Drawing.Point(570, 81);
            this.cbx_process_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_process_info.Name = "cbx_process_info";
            this.cbx_process_info.Size = new System.Drawing.Size(97, 17);
            this.cbx_process_info.TabIndex = 37;
            this.cbx_process_info.Text = "Process-Info";
            this.cbx_process_info.UseVisualStyleBackColor = true;
            // 
            // lbl_service_text
            // 
            this.lbl_service_text.AutoSize = true;
            this.lbl_service_text.ForeColor = System.Drawing.Color.White;
            this.lbl_service_text.Location = new System.Drawing.Point(228, 223);
            this.lbl_service_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_service_text.Name = "lbl_service_text";
            this.lbl_service_text.Size = new System.Drawing.Size(335, 15);
            this.lbl_service_text.TabIndex = 36;
            this.lbl_service_text.Text = "(Services running in the Background, Sources, Keybindings, ...)";
            // 
            // cbx_service_info
            // 
            this.cbx_service_info.AutoSize = true;
            this.cbx_service_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_service_info.ForeColor = System.Drawing.Color.White;
            this.cbx_service_info.Location = new System.Drawing.Point(228, 205);
            this.cbx_service_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_service_info.Name = "cbx_service_info";
            this.cbx_service_info.Size = new System.Drawing.Size(95, 17);
            this.cbx_service_info.TabIndex = 35;
            this.cbx_service_info.Text = "Service-Info";
            this.cbx_service_info.UseVisualStyleBackColor = true;
            // 
            // lbl_app_info
            // 
            this.lbl_app_info.AutoSize = true;
            this.lbl_app_info.ForeColor = System.Drawing.Color.White;
            this.lbl_app_info.Location = new System.Drawing.Point(228, 182);
            this.lbl_app_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_app_info.Name = "lbl_app_info";
            this.lbl_app_info.Size = new System.Drawing.Size(160, 15);
            this.lbl_app_info.TabIndex = 34;
            this.lbl_app_info.Text = "(Name, Directory, Version, ...)";
            // 
            // cbx_app_info
            // 
            this.cbx_app_info.AutoSize = true;
            this.cbx_app_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_app_info.ForeColor = System.Drawing.Color.White;
            this.cbx_app_info.Location = new System.Drawing.Point(228, 164);
            this.cbx_app_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_app_info.Name = "cbx_app_info";
            this.cbx_app_info.Size = new System.Drawing.Size(102, 17);
            this.cbx_app_info.TabIndex = 33;
            this.cbx_app_info.Text = "Software-Info";
            this.cbx_app_info.UseVisualStyleBackColor = true;
            // 
            // lbl_user_text
            // 
            this.lbl_user_text.AutoSize = true;
            this.lbl_user_text.ForeColor = System.Drawing.Color.White;
            this.lbl_user_text.Location = new System.Drawing.Point(228, 140);
            this.lbl_user_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_user_text.Name = "lbl_user_text";
            this.lbl_user_text.Size = new System.Drawing.Size(172, 15);
            this.lbl_user_text.TabIndex = 32;
            this.lbl_user_text.Text = "(User-Name, Level, Permission)";
            // 
            // cbx_user_info
            // 
            this.cbx_user_info.AutoSize = true;
            this.cbx_user_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_user_info.ForeColor = System.Drawing.Color.White;
            this.cbx_user_info.Location = new System.Drawing.Point(228, 122);
            this.cbx_user_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_user_info.Name = "cbx_user_info";
            this.cbx_user_info.Size = new System.Drawing.Size(86, 17);
            this.cbx_user_info.TabIndex = 31;
            this.cbx_user_info.Text = "USER-Info";
            this.cbx_user_info.UseVisualStyleBackColor = true;
            // 
            // lbl_os_text
            // 
            this.lbl_os_text.AutoSize = true;
            this.lbl_os_text.ForeColor = System.Drawing.Color.White;
            this.lbl_os_text.Location = new System.Drawing.Point(228, 99);
            this.lbl_os_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_os_text.Name = "lbl_os_text";
            this.lbl_os_text.Size = new System.Drawing.Size(201, 15);
            this.lbl_os_text.TabIndex = 30;
            this.lbl_os_text.Text = "(Name, Version, Source-Directory, ...)";
            // 
            // cbx_os_info
            // 
            this.cbx_os_info.AutoSize = true;
            this.cbx_os_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_os_info.ForeColor = System.Drawing.Color.White;
            this.cbx_os_info.Location = new System.Drawing.Point(228, 81);
            this.cbx_os_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_os_info.Name = "cbx_os_info";
            this.cbx_os_info.Size = new System.Drawing.Size(69, 17);
            this.cbx_os_info.TabIndex = 29;
            this.cbx_os_info.Text = "OS-Info";
            this.cbx_os_info.UseVisualStyleBackColor = true;
            // 
            // lbl_hdd_text
            // 
            this.lbl_hdd_text.AutoSize = true;
            this.lbl_hdd_text.ForeColor = System.Drawing.Color.White;
            this.lbl_hdd_text.Location = new System.Drawing.Point(39, 223);
            this.lbl_hdd_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_hdd_text.Name = "lbl_hdd_text";
            this.lbl_hdd_text.Size = new System.Drawing.Size(157, 15);
            this.lbl_hdd_text.TabIndex = 28;
            this.lbl_hdd_text.Text = "(Amount, Size, Locations, ...)";
            // 
            // cbx_hdd_info
            // 
            this.cbx_hdd_info.AutoSize = true;
            this.cbx_hdd_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_hdd_info.ForeColor = System.Drawing.Color.White;
            this.cbx_hdd_info.Location = new System.Drawing.Point(38, 205);
            this.cbx_hdd_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_hdd_info.Name = "cbx_hdd_info";
            this.cbx_hdd_info.Size = new System.Drawing.Size(79, 17);
            this.cbx_hdd_info.TabIndex = 27;
            this.cbx_hdd_info.Text = "HDD-Info";
            this.cbx_hdd_info.UseVisualStyleBackColor = true;
            // 
            // lbl_ram_info
            // 
            this.lbl_ram_info.AutoSize = true;
            this.lbl_ram_info.ForeColor = System.Drawing.Color.White;
            this.lbl_ram_info.Location = new System.Drawing.Point(39, 182);
            this.lbl_ram_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ram_info.Name = "lbl_ram_info";
            this.lbl_ram_info.Size = new System.Drawing.Size(66, 15);
            this.lbl_ram_info.TabIndex = 26;
            this.lbl_ram_info.Text = "(RAM-Size)";
            // 
            // cbx_ram_info
            // 
            this.cbx_ram_info.AutoSize = true;
            this.cbx_ram_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_ram_info.ForeColor = System.Drawing.Color.White;
            this.cbx_ram_info.Location = new System.Drawing.Point(38, 164);
            this.cbx_ram_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_ram_info.Name = "cbx_ram_info";
            this.cbx_ram_info.Size = new System.Drawing.Size(79, 17);
            this.cbx_ram_info.TabIndex = 25;
            this.cbx_ram_info.Text = "RAM-Info";
            this.cbx_ram_info.UseVisualStyleBackColor = true;
            // 
            // lbl_cpu_text
            // 
            this.lbl_cpu_text.AutoSize = true;
            this.lbl_cpu_text.ForeColor = System.Drawing.Color.White;
            this.lbl_cpu_text.Location = new System.Drawing.Point(39, 99);
            this.lbl_cpu_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_cpu_text.Name = "lbl_cpu_text";
            this.lbl_cpu_text.Size = new System.Drawing.Size(159, 15);
            this.lbl_cpu_text.TabIndex = 24;
            this.lbl_cpu_text.Text = "(Name, Speed, Properties, ...)";
            // 
            // cbx_cpu_info
            // 
            this.cbx_cpu_info.AutoSize = true;
            this.cbx_cpu_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_cpu_info.ForeColor = System.Drawing.Color.White;
            this.cbx_cpu_info.Location = new System.Drawing.Point(38, 81);
            this.cbx_cpu_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_cpu_info.Name = "cbx_cpu_info";
            this.cbx_cpu_info.Size = new System.Drawing.Size(77, 17);
            this.cbx_cpu_info.TabIndex = 23;
            this.cbx_cpu_info.Text = "CPU-Info";
            this.cbx_cpu_info.UseVisualStyleBackColor = true;
            // 
            // lbl_titel
            // 
            this.lbl_titel.AutoSize = true;
            this.lbl_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_titel.ForeColor = System.Drawing.Color.White;
            this.lbl_titel.Location = new System.Drawing.Point(31, 2);
            this.lbl_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_titel.Name = "lbl_titel";
            this.lbl_titel.Size = new System.Drawing.Size(328, 33);
            this.lbl_titel.TabIndex = 22;
            this.lbl_titel.Text = "System-Report Creation";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(38, 246);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(864, 27);
            this.progressBar1.TabIndex = 44;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.richTextBox1.ForeColor = System.Drawing.Color.White;
            this.richTextBox1.Location = new System.Drawing.Point(38, 279);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(864, 171);
            this.richTextBox1.TabIndex = 45;
            this.richTextBox1.Text = "";
            // 
            // button_start_and_create
            // 
            this.button_start_and_create.ForeColor = System.Drawing.Color.Black;
            this.button_start_and_create.Location = new System.Drawing.Point(385, 458);
            this.button_start_and_create.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button_start_and_create.Name = "button_start_and_create";
            this.button_start_and_create.Size = new System.Drawing.Size(161, 27);
            this.button_start_and_create.TabIndex = 46;
            this.button_start_and_create.Text = "Create System-Report";
            this.button_start_and_create.UseVisualStyleBackColor = true;
            this.button_start_and_create.Click += new System.EventHandler(this.button_start_and_create_Click);
            // 
            // tm_bgw_data_check
            // 
            this.tm_bgw_data_check.Tick += new System.EventHandler(this.tm_bgw_data_check_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(572, 223);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(201, 15);
            this.label2.TabIndex = 48;
            this.label2.Text = "(Inclution of the DxDiag file/content)";
            // 
            // cbx_dxdiag_info
            // 
            this.cbx_dxdiag_info.AutoSize = true;
            this.cbx_dxdiag_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_dxdiag_info.ForeColor = System.Drawing.Color.White;
            this.cbx_dxdiag_info.Location = new System.Drawing.Point(571, 205);
            this.cbx_dxdiag_info.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbx_dxdiag_info.Name = "cbx_dxdiag_info";
            this.cbx_dxdiag_info.Size = new System.Drawing.Size(93, 17);
            this.cbx_dxdiag_info.TabIndex = 47;
            this.cbx_dxdiag_info.Text = "DxDiag-Info";
            this.cbx_dxdiag_info.UseVisualStyleBackColor = true;
            this.cbx_dxdiag_info.CheckedChanged += new System.EventHandler(this.cbx_dxdiag_info_CheckedChanged);
            // 
            // comboBox_event_log_level
            // 
            this.comboBox_event_log_level.BackColor = System.Drawing.SystemColors.ControlDark;
            this.comboBox_event_log_level.ForeColor = System.Drawing.Color.White;
            this.comboBox_event_log_level.FormattingEnabled = true;
            this.comboBox_event_log_level.Items.AddRange(new object[] {
            "Application Log - Last 50 Entrys",
            "Application Log - Last 100 Entrys",
            "Application Log - Last 200 Entrys",
            "Application Log - All Entrys",
            "System Log - Last 50 Entrys",
            "System Log - Last 100 Entrys",
            "System Log - Last 200 Entrys",
            "System Log - All Entrys",
            "App + Sys Log Last 50 Entrys",
            "App + Sys Log Last 100 Entrys",
            "App + Sys Log Last 200 Entrys",
            "App + Sys Log All Entrys"});
            this.comboBox_event_log_level.Location = new System.Drawing.Point(569, 142);
            this.comboBox_event_log_level.Name = "comboBox_event_log_level";
            this.comboBox_event_log_level.Size = new System.Drawing.Size(250, 23);
            this.comboBox_event_log_level.TabIndex = 49;
            // 
            // label_service_info_denied
            // 
            this.label_service_info_denied.AutoSize = true;
            this.label_service_info_denied.BackColor = System.Drawing.Color.Transparent;
            this.label_service_info_denied.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label_service_info_denied.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_service_info_denied.Location = new System.Drawing.Point(246, 204);
            this.label_service_info_denied.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_service_info_denied.Name = "label_service_info_denied";
            this.label_service_info_denied.Size = new System.Drawing.Size(224, 15);
            this.label_service_info_denied.TabIndex = 50;
            this.label_service_info_denied.Text = "Service-Info !MISSING ADMIN RIGHTS!";
            this.label_service_info_denied.Visible = false;
            // 
            // label_process_info_permission_denied
            // 
            this.label_process_info_permission_denied.AutoSize = true;
            this.label_process_info_permission_denied.BackColor = System.Drawing.Color.Transparent;
            this.label_process_info_permission_denied.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label_process_info_permission_denied.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_process_info_permission_denied.Location = new System.Drawing.Point(586, 80);
            this.label_process_info_permission_denied.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_process_info_permission_denied.Name = "label_process_info_permission_denied";
            this.label_process_info_permission_denied.Size = new System.Drawing.Size(227, 15);
            this.label_process_info_permission_denied.TabIndex = 51;
            this.label_process_info_permission_denied.Text = "Process-Info !MISSING ADMIN RIGHTS!";
            this.label_process_info_permission_denied.Visible = false;
            // 
            // label_eventlog_permission_denied
            // 
            this.label_eventlog_permission_denied.AutoSize = true;
            this.label_eventlog_permission_denied.BackColor = System.Drawing.Color.Transparent;
            this.label_eventlog_permission_denied.Font = new System.Drawing.Font("Segoe UI", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label_eventlog_permission_denied.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_eventlog_permission_denied.Location = new System.Drawing.Point(586, 121);
            this.label_eventlog_permission_denied.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_eventlog_permission_denied.Name = "label_eventlog_permission_denied";
            this.label_eventlog_permission_denied.Size = new System.Drawing.Size(235, 15);
            this.label_eventlog_permission_denied.TabIndex = 52;
            this.label_eventlog_permission_denied.Text = "EventLog-Info !MISSING ADMIN RIGHTS!";
            this.label_eventlog_permission_denied.Visible = false;
            // 
            // System_report_form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(933, 495);
            this.Controls.Add(this.label_eventlog_permission_denied);
            this.Controls.Add(this.label_process_info_permission_denied);
            this.Controls.Add(this.label_service_info_denied);
            this.Controls.Add(this.comboBox_event_log_level);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx_dxdiag_info);
            this.Controls.Add(this.button_start_and_create);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_gpu_information);
            this.Controls.Add(this.lbl_info_text);
            this.Controls.Add(this.lbl_event_text);
            this.Controls.Add(this.cbx_event_info);
            this.Controls.Add(this.lbl_prozess_text);
            this.Controls.Add(this.cbx_process_info);
            this.Controls.Add(this.lbl_service_text);
            this.Controls.Add(this.cbx_service_info);
            this.Controls.Add(this.lbl_app_info);
            this.Controls.Add(this.cbx_app_info);
            this.Controls.Add(this.lbl_user_text);
            this.Controls.Add(this.cbx_user_info);
            this.Controls.Add(this.lbl_os_text);
            this.Controls.Add(this.cbx_os_info);
            this.Controls.Add(this.lbl_hdd_text);
            this.Controls.Add(this.cbx_hdd_info);
            this.Controls.Add(this.lbl_ram_info);
            this.Controls.Add(this.cbx_ram_info);
            this.Controls.Add(this.lbl_cpu_text);
            this.Controls.Add(this.cbx_cpu_info);
            this.Controls.Add(this.lbl_titel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "System_report_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Report";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.System_report_form_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.BackgroundWorker backgroundWorker_get_data;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox_gpu_information;
        private System.Windows.Forms.Label lbl_info_text;
        private System.Windows.Forms.Label lbl_event_text;
        private System.Windows.Forms.CheckBox cbx_event_info;
        private System.Windows.Forms.Label lbl_prozess_text;
        private System.Windows.Forms.CheckBox cbx_process_info;
        private System.Windows.Forms.Label lbl_service_text;
        private System.Windows.Forms.CheckBox cbx_service_info;
        private System.Windows.Forms.Label lbl_app_info;
        private System.Windows.Forms.CheckBox cbx_app_info;
        private System.Windows.Forms.Label lbl_user_text;
        private System.Windows.Forms.CheckBox cbx_user_info;
        private System.Windows.Forms.Label lbl_os_text;
        private System.Windows.Forms.CheckBox cbx_os_info;
        private System.Windows.Forms.Label lbl_hdd_text;
        private System.Windows.Forms.CheckBox cbx_hdd_info;
        private System.Windows.Forms.Label lbl_ram_info;
        private System.Windows.Forms.CheckBox cbx_ram_info;
        private System.Windows.Forms.Label lbl_cpu_text;
        private System.Windows.Forms.CheckBox cbx_cpu_info;
        private System.Windows.Forms.Label lbl_titel;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_start_and_create;
        private System.Windows.Forms.Timer tm_bgw_data_check;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbx_dxdiag_info;
        private System.Windows.Forms.ComboBox comboBox_event_log_level;
        private System.Windows.Forms.Label label_service_info_denied;
        private System.Windows.Forms.Label label_process_info_permission_denied;
        private System.Windows.Forms.Label label_eventlog_permission_denied;
    }
}
