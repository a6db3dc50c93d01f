/*
 * Maps each shortcut button on the user control to one fixed command string, which its Click
 * handler passes unchanged to run_prompt_command. Only the literal inside each handler decides
 * what is run, so renaming a button or its handler changes nothing about the command. The handlers
 * hold no state and do not depend on each other, so they can fire in any order and any number of
 * times. The Dispose override frees the control's component container on explicit disposal and
 * then lets the base UserControl finish its own cleanup.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts : UserControl
    {
        /// <summary>
        /// Neither sender nor e is read, so this handler behaves the same whichever control raised
        /// the event, and it could be attached to several buttons at once.
        /// </summary>
        private void button_mstsc_Click(object sender, EventArgs e)
        {
            // The bare name is passed with no path or arguments; how it is resolved and started is
            // left entirely to run_prompt_command.
            run_prompt_command("mstsc");
        }

        private void button_resmon_Click(object sender, EventArgs e)
        {
            run_prompt_command("resmon");
        }

        private void button_rsop_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("rsop.msc");
        }

        /// <summary>
        /// This handler and button_syskey2_Click below pass the same string, so both buttons end in
        /// an identical call.
        /// </summary>
        private void button_syskey_Click(object sender, EventArgs e)
        {
            run_prompt_command("syskey");
        }

        private void button_desk_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("desk.cpl");
        }

        /// <summary>
        /// The trailing 2 in the handler name is not part of the command: the string is "syskey",
        /// the same as button_syskey_Click.
        /// </summary>
        private void button_syskey2_Click(object sender, EventArgs e)
        {
            run_prompt_command("syskey");
        }

        private void button_services_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("services.msc");
        }

        private void button_computerdefaults_Click(object sender, EventArgs e)
        {
            run_prompt_command("computerdefaults");
        }

        /// <summary>
        /// The 2 suffix appears only in the handler name; the command passed is "shrpubw".
        /// </summary>
        private void button_shrpubw2_Click(object sender, EventArgs e)
        {
            run_prompt_command("shrpubw");
        }

        private void button_fsmgmt_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("fsmgmt.msc");
        }

        /// <summary>
        /// No confirmation is asked for in this handler; the string goes straight to
        /// run_prompt_command like every other button.
        /// </summary>
        private void button_logoff_Click(object sender, EventArgs e)
        {
            run_prompt_command("logoff");
        }

        private void button_snippingtool_Click(object sender, EventArgs e)
        {
            run_prompt_command("snippingtool");
        }

        private void button_mmsys_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("mmsys.cpl");
        }

        private void button_soundrecorder_Click(object sender, EventArgs e)
        {
            run_prompt_command("soundrecorder");
        }

        private void button_cliconfg_Click(object sender, EventArgs e)
        {
            run_prompt_command("cliconfg");
        }

        private void button_stikynot_Click(object sender, EventArgs e)
        {
            run_prompt_command("stikynot");
        }

        private void button_credwiz_Click(object sender, EventArgs e)
        {
            run_prompt_command("credwiz");
        }

        private void button_mobsync_Click(object sender, EventArgs e)
        {
            run_prompt_command("mobsync");
        }

        private void button_msconfig_Click(object sender, EventArgs e)
        {
            run_prompt_command("msconfig");
        }

        private void button_sysedit_Click(object sender, EventArgs e)
        {
            run_prompt_command("sysedit");
        }

        private void button_msinfo32_Click(object sender, EventArgs e)
        {
            run_prompt_command("msinfo32");
        }

        private void button_sysdm_cpl_Click(object sender, EventArgs e)
        {
            // This ".cpl" name and the five systemproperties handlers that follow each pass a
            // separate string, so every button makes its own call.
            run_prompt_command("sysdm.cpl");
        }

        /// <summary>
        /// Each systemproperties handler differs only in the suffix of its literal. For example,
        /// this one passes "systempropertiesadvanced" and the next passes
        /// "systempropertiescomputername".
        /// </summary>
        private void button_systempropertiesadvanced_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesadvanced");
        }

        private void button_systempropertiescomputername_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiescomputername");
        }

        private void button_systempropertieshardware_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertieshardware");
        }

        private void button_systempropertiesremote_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesremote");
        }

        private void button_systempropertiesprotection_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesprotection");
        }

        private void button_rstrui_Click(object sender, EventArgs e)
        {
            run_prompt_command("rstrui");
        }

        private void button_taskmgr_Click(object sender, EventArgs e)
        {
            run_prompt_command("taskmgr");
        }

        private void button_taskschd_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("taskschd.msc");
        }

        private void button_tpm_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("tpm.msc");
        }

        /// <summary>
        /// The string drops the handler's trailing 2 and passes "optionalfeatures".
        /// </summary>
        private void button_optionalfeatures2_Click(object sender, EventArgs e)
        {
            run_prompt_command("optionalfeatures");
        }

        private void button_useraccountcontrolsettings_Click(object sender, EventArgs e)
        {
            run_prompt_command("useraccountcontrolsettings");
        }

        /// <summary>
        /// As with the other handlers ending in 2, the command passed is "utilman" without the
        /// suffix.
        /// </summary>
        private void button_utilman2_Click(object sender, EventArgs e)
        {
            run_prompt_command("utilman");
        }

        private void button_sndvol_Click(object sender, EventArgs e)
        {
            run_prompt_command("sndvol");
        }

        private void button_wscui_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("wscui.cpl");
        }

        private void button_slui_Click(object sender, EventArgs e)
        {
            run_prompt_command("slui");
        }

        private void button_windowsanytimeupgraderesults_Click(object sender, EventArgs e)
        {
            run_prompt_command("windowsanytimeupgraderesults");
        }

        /// <summary>
        /// The command string is "isoburn", not "isoburn2".
        /// </summary>
        private void button_isoburn2_Click(object sender, EventArgs e)
        {
            run_prompt_command("isoburn");
        }

        private void button_explorer_Click(object sender, EventArgs e)
        {
            run_prompt_command("explorer");
        }

        private void button_wfs_Click(object sender, EventArgs e)
        {
            run_prompt_command("wfs");
        }

        private void button_firewall_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("firewall.cpl");
        }

        private void button_wf_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("wf.msc");
        }

        private void button_journal_Click(object sender, EventArgs e)
        {
            run_prompt_command("journal");
        }

        private void button_wmplayer_Click(object sender, EventArgs e)
        {
            run_prompt_command("wmplayer");
        }

        private void button_mdsched_Click(object sender, EventArgs e)
        {
            run_prompt_command("mdsched");
        }

        private void button_mblctr_Click(object sender, EventArgs e)
        {
            run_prompt_command("mblctr");
        }

        /// <summary>
        /// The command string is "wiaacmgr"; the 2 belongs only to the handler name.
        /// </summary>
        private void button_wiaacmgr2_Click(object sender, EventArgs e)
        {
            run_prompt_command("wiaacmgr");
        }

        private void button_powershell_Click(object sender, EventArgs e)
        {
            run_prompt_command("powershell");
        }

        /// <summary>
        /// The underscore is part of the literal, so "powershell_ise" is passed as a single name,
        /// not split into a command plus an argument.
        /// </summary>
        private void button_powershell_ise_Click(object sender, EventArgs e)
        {
            run_prompt_command("powershell_ise");
        }

        private void button_msra_Click(object sender, EventArgs e)
        {
            run_prompt_command("msra");
        }

        /// <summary>
        /// The string passed is "recdisc", without the handler's trailing 2.
        /// </summary>
        private void button_recdisc2_Click(object sender, EventArgs e)
        {
            run_prompt_command("recdisc");
        }

        private void button_wscript_Click(object sender, EventArgs e)
        {
            run_prompt_command("wscript");
        }

        private void button_wuapp_Click(object sender, EventArgs e)
        {
            run_prompt_command("wuapp");
        }

        private void button_wusa_Click(object sender, EventArgs e)
        {
            run_prompt_command("wusa");
        }

        /// <summary>
        /// The string passed is "winver"; the suffix only tells this handler apart by name.
        /// </summary>
        private void button_winver2_Click(object sender, EventArgs e)
        {
            run_prompt_command("winver");
        }

        private void button_wmimgmt_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("wmimgmt.msc");
        }

        private void button_write_Click(object sender, EventArgs e)
        {
            run_prompt_command("write");
        }

        private void button_xpsrchvw_Click(object sender, EventArgs e)
        {
            run_prompt_command("xpsrchvw");
        }

    /// <summary>
    /// Disposes the components container only when disposing is true, that is, when called through
    /// Dispose() and not from a finalizer. In the finalizer case, other managed objects may already
    /// be gone.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The null check covers a control that never created a components container; without it,
        // calling Dispose on null would throw.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // This runs whether or not disposing is true, so the base UserControl always gets to
        // release its own resources and child controls.
        base.Dispose(disposing);
    }

    }
}
