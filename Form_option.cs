/*
 * Lets the user edit the bar's display settings in a fixed dialog made of label and input rows.
 * The constructor builds the controls, then copies each setting from visual_facts into its
 * control. OK copies every control back into visual_facts and closes the dialog. Cancel and Esc
 * close it without writing anything. Each setting has one field, one add_row call and one line in
 * each of the two copy blocks, so adding a setting means touching all four places in the same
 * order.
 */
using System_meeter_ext.app_classes;

namespace System_meeter_ext
{
    /// <summary>
    /// The options dialog of the bar. It shows the settings that Form_cpu_meeter reads after it
    /// closes and that its resize timer watches. OK writes them into visual_facts, Cancel leaves
    /// them as they were.
    /// </summary>
    public class Form_option : Form
    {
        private TableLayoutPanel table_options;
        private NumericUpDown numericUpDown_pos_x;
        private NumericUpDown numericUpDown_pos_y;
        private NumericUpDown numericUpDown_trans;
        private CheckBox checkBox_always_on_top;
        private ComboBox comboBox_show_in_taskbar;
        private CheckBox checkBox_background_transparent;
        private CheckBox checkBox_border_style;
        private CheckBox checkBox_show_cpu;
        private CheckBox checkBox_single_cpu;
        private NumericUpDown numericUpDown_cpu_size;
        private CheckBox checkBox_max_cpu_size_active;
        private NumericUpDown numericUpDown_max_cpu_size;
        private CheckBox checkBox_cpu_total_on_main;
        private CheckBox checkBox_cpu_detail_view;
        private CheckBox checkBox_show_gpu;
        private CheckBox checkBox_single_gpu;
        private NumericUpDown numericUpDown_gpu_size;
        private CheckBox checkBox_gpu_detail_view;
        private CheckBox checkBox_show_hdd;
        private CheckBox checkBox_single_hdd;
        private NumericUpDown numericUpDown_hdd_size;
        private CheckBox checkBox_max_hdd_size_active;
        private NumericUpDown numericUpDown_max_hdd_size;
        private CheckBox checkBox_show_network;
        private CheckBox checkBox_single_network;
        private NumericUpDown numericUpDown_network_size;
        private Button btn_ok;
        private Button btn_cancel;

        public Form_option()
        {
            // InitializeComponent must run first, because it creates the controls that the lines
            // below write to. Before it runs, those fields are null.
            InitializeComponent();
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum. Each stored setting must therefore lie in the range its control
            // was built with: -10000..10000 for positions, 10..100 for opacity and 0..10000 for
            // sizes.
            numericUpDown_pos_x.Value = visual_facts.pos_x_public;
            numericUpDown_pos_y.Value = visual_facts.pos_y_public;
            numericUpDown_trans.Value = visual_facts.trans_public;
            checkBox_always_on_top.Checked = visual_facts.is_always_on_top_public;
            // SelectedIndex accepts -1 to clear the choice, or 0 to 2 for the three items. Any
            // other stored value throws ArgumentOutOfRangeException and stops the dialog from
            // opening.
            comboBox_show_in_taskbar.SelectedIndex = visual_facts.show_in_taskbar_public;
            checkBox_background_transparent.Checked = visual_facts.background_transparent_public;
            checkBox_border_style.Checked = visual_facts.border_style_public;
            checkBox_show_cpu.Checked = visual_facts.show_cpu_monitor_public;
            checkBox_single_cpu.Checked = visual_facts.single_cpu_form_public;
            numericUpDown_cpu_size.Value = visual_facts.cpu_meeter_size_public;
            checkBox_max_cpu_size_active.Checked = visual_facts.max_cpu_uc_size_active_public;
            numericUpDown_max_cpu_size.Value = visual_facts.max_cpu_uc_size_public;
            checkBox_cpu_total_on_main.Checked = visual_facts.cpu_total_usage_display_on_main_public;
            checkBox_cpu_detail_view.Checked = visual_facts.total_cpu_detail_view_mode_public;
            checkBox_show_gpu.Checked = visual_facts.show_gpu_monitor_public;
            checkBox_single_gpu.Checked = visual_facts.single_gpu_form_public;
            numericUpDown_gpu_size.Value = visual_facts.gpu_meeter_size_public;
            checkBox_gpu_detail_view.Checked = visual_facts.total_gpu_detail_view_mode_public;
            checkBox_show_hdd.Checked = visual_facts.show_hdd_monitor_public;
            checkBox_single_hdd.Checked = visual_facts.single_hdd_form_public;
            numericUpDown_hdd_size.Value = visual_facts.hdd_meeter_size_public;
            checkBox_max_hdd_size_active.Checked = visual_facts.max_hdd_uc_size_active_public;
            numericUpDown_max_hdd_size.Value = visual_facts.max_hdd_uc_size_public;
            checkBox_show_network.Checked = visual_facts.show_usage_monitor_public;
            checkBox_single_network.Checked = visual_facts.single_network_form_public;
            numericUpDown_network_size.Value = visual_facts.network_meeter_size_public;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // NumericUpDown.Value is a decimal, and the cast to int drops any fraction. With the
            // default of no decimal places, the control holds only whole numbers anyway.
            visual_facts.pos_x_public = (int)numericUpDown_pos_x.Value;
            visual_facts.pos_y_public = (int)numericUpDown_pos_y.Value;
            visual_facts.trans_public = (int)numericUpDown_trans.Value;
            visual_facts.is_always_on_top_public = checkBox_always_on_top.Checked;
            // The DropDownList style stops the user from typing free text. The index written here
            // is therefore 0, 1 or 2, or -1 if nothing is selected.
            visual_facts.show_in_taskbar_public = comboBox_show_in_taskbar.SelectedIndex;
            visual_facts.background_transparent_public = checkBox_background_transparent.Checked;
            visual_facts.border_style_public = checkBox_border_style.Checked;
            visual_facts.show_cpu_monitor_public = checkBox_show_cpu.Checked;
            visual_facts.single_cpu_form_public = checkBox_single_cpu.Checked;
            visual_facts.cpu_meeter_size_public = (int)numericUpDown_cpu_size.Value;
            visual_facts.max_cpu_uc_size_active_public = checkBox_max_cpu_size_active.Checked;
            visual_facts.max_cpu_uc_size_public = (int)numericUpDown_max_cpu_size.Value;
            visual_facts.cpu_total_usage_display_on_main_public = checkBox_cpu_total_on_main.Checked;
            visual_facts.total_cpu_detail_view_mode_public = checkBox_cpu_detail_view.Checked;
            visual_facts.show_gpu_monitor_public = checkBox_show_gpu.Checked;
            visual_facts.single_gpu_form_public = checkBox_single_gpu.Checked;
            visual_facts.gpu_meeter_size_public = (int)numericUpDown_gpu_size.Value;
            visual_facts.total_gpu_detail_view_mode_public = checkBox_gpu_detail_view.Checked;
            visual_facts.show_hdd_monitor_public = checkBox_show_hdd.Checked;
            visual_facts.single_hdd_form_public = checkBox_single_hdd.Checked;
            visual_facts.hdd_meeter_size_public = (int)numericUpDown_hdd_size.Value;
            visual_facts.max_hdd_uc_size_active_public = checkBox_max_hdd_size_active.Checked;
            visual_facts.max_hdd_uc_size_public = (int)numericUpDown_max_hdd_size.Value;
            visual_facts.show_usage_monitor_public = checkBox_show_network.Checked;
            visual_facts.single_network_form_public = checkBox_single_network.Checked;
            visual_facts.network_meeter_size_public = (int)numericUpDown_network_size.Value;
            // Close comes after every write, so all 26 settings are stored by the time the dialog
            // closes.
            Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here, so the settings keep the values the constructor loaded.
            // Because this is the CancelButton, Esc also ends up here.
            Close();
        }

        private NumericUpDown new_number(int minimum, int maximum)
        {
            // The object initializer sets Minimum before Maximum. Width, colours and range
            // handling are shared by every numeric field, so a change here changes all of them.
            return new NumericUpDown { Minimum = minimum, Maximum = maximum, Width = 80, BackColor = SystemColors.ControlDark, ForeColor = Color.White };
        }

        private CheckBox new_check_box()
        {
            return new CheckBox { AutoSize = true, ForeColor = Color.White };
        }

        private void add_row(string text, Control control)
        {
            // A TableLayoutPanel with two columns fills each row left to right before starting the
            // next. The label lands in column 0 and the control in column 1, and the order of the
            // add_row calls is the order of the rows on screen.
            table_options.Controls.Add(new Label { Text = text, AutoSize = true, ForeColor = Color.Yellow, Anchor = AnchorStyles.Left });
            table_options.Controls.Add(control);
        }

        private void InitializeComponent()
        {
            table_options = new TableLayoutPanel();
            numericUpDown_pos_x = new_number(-10000, 10000);
            numericUpDown_pos_y = new_number(-10000, 10000);
            numericUpDown_trans = new_number(10, 100);
            checkBox_always_on_top = new_check_box();
            comboBox_show_in_taskbar = new ComboBox();
            checkBox_background_transparent = new_check_box();
            checkBox_border_style = new_check_box();
            checkBox_show_cpu = new_check_box();
            checkBox_single_cpu = new_check_box();
            numericUpDown_cpu_size = new_number(0, 10000);
            checkBox_max_cpu_size_active = new_check_box();
            numericUpDown_max_cpu_size = new_number(0, 10000);
            checkBox_cpu_total_on_main = new_check_box();
            checkBox_cpu_detail_view = new_check_box();
            checkBox_show_gpu = new_check_box();
            checkBox_single_gpu = new_check_box();
            numericUpDown_gpu_size = new_number(0, 10000);
            checkBox_gpu_detail_view = new_check_box();
            checkBox_show_hdd = new_check_box();
            checkBox_single_hdd = new_check_box();
            numericUpDown_hdd_size = new_number(0, 10000);
            checkBox_max_hdd_size_active = new_check_box();
            numericUpDown_max_hdd_size = new_number(0, 10000);
            checkBox_show_network = new_check_box();
            checkBox_single_network = new_check_box();
            numericUpDown_network_size = new_number(0, 10000);
            btn_ok = new Button();
            btn_cancel = new Button();
            table_options.SuspendLayout();
            SuspendLayout();
            // 
            // comboBox_show_in_taskbar
            // 
            comboBox_show_in_taskbar.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_show_in_taskbar.Items.AddRange(new object[] { "Tray (no taskbar)", "Taskbar", "New tray icon" });
            comboBox_show_in_taskbar.Width = 150;
            // 
            // table_options
            // 
            table_options.AutoSize = true;
            table_options.ColumnCount = 2;
            table_options.Location = new Point(10, 10);
            table_options.Name = "table_options";
            add_row("Position X", numericUpDown_pos_x);
            add_row("Position Y", numericUpDown_pos_y);
            add_row("Opacity (%)", numericUpDown_trans);
            add_row("Always on top", checkBox_always_on_top);
            add_row("Taskbar / tray", comboBox_show_in_taskbar);
            add_row("Transparent background", checkBox_background_transparent);
            add_row("Border", checkBox_border_style);
            add_row("CPU module shown", checkBox_show_cpu);
            add_row("CPU in own window", checkBox_single_cpu);
            add_row("CPU module size", numericUpDown_cpu_size);
            add_row("CPU maximum size active", checkBox_max_cpu_size_active);
            add_row("CPU maximum size", numericUpDown_max_cpu_size);
            add_row("CPU total (compact view)", checkBox_cpu_total_on_main);
            add_row("CPU total charts (detail view)", checkBox_cpu_detail_view);
            add_row("GPU module shown", checkBox_show_gpu);
            add_row("GPU in own window", checkBox_single_gpu);
            add_row("GPU module size", numericUpDown_gpu_size);
            add_row("GPU detail view", checkBox_gpu_detail_view);
            add_row("HDD module shown", checkBox_show_hdd);
            add_row("HDD in own window", checkBox_single_hdd);
            add_row("HDD module size", numericUpDown_hdd_size);
            add_row("HDD maximum size active", checkBox_max_hdd_size_active);
            add_row("HDD maximum size", numericUpDown_max_hdd_size);
            add_row("Network module shown", checkBox_show_network);
            add_row("Network in own window", checkBox_single_network);
            add_row("Network module size", numericUpDown_network_size);
            // 
            // btn_ok
            // 
            btn_ok.BackColor = SystemColors.ControlDark;
            btn_ok.ForeColor = Color.White;
            btn_ok.Location = new Point(10, 640);
            btn_ok.Name = "btn_ok";
            btn_ok.Size = new Size(70, 30);
            btn_ok.Text = "OK";
            btn_ok.UseVisualStyleBackColor = false;
            btn_ok.Click += btn_ok_Click;
            // 
            // btn_cancel
            // 
            btn_cancel.BackColor = SystemColors.ControlDark;
            btn_cancel.ForeColor = Color.White;
            btn_cancel.Location = new Point(250, 640);
            btn_cancel.Name = "btn_cancel";
            btn_cancel.Size = new Size(70, 30);
            btn_cancel.Text = "Cancel";
            btn_cancel.UseVisualStyleBackColor = false;
            btn_cancel.Click += btn_cancel_Click;
            // 
            // Form_option
            // 
            AcceptButton = btn_ok;
            CancelButton = btn_cancel;
            BackColor = SystemColors.ControlDarkDark;
            ClientSize = new Size(340, 680);
            Controls.Add(table_options);
            Controls.Add(btn_ok);
            Controls.Add(btn_cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_option";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "System-Meeter-Bar - Options";
            table_options.ResumeLayout(false);
            table_options.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
