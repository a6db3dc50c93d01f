/*
 * Turns button clicks on this control into launches of Windows Settings pages, special folders and
 * built-in tools. Three paths run through it. Settings buttons write an ms-settings URI into the
 * shared call_command member and hand it to execute_call_command. Folder buttons resolve an
 * Environment.SpecialFolder value to a path and give it to open_folder, which starts Explorer on
 * it. Tool buttons pass a fixed program, .msc or .cpl name to run_prompt_command, which starts it
 * through Process.Start. Both launch helpers catch every exception and show it in a message box,
 * so a failed launch never escapes a click handler, and no handler reads sender or e or returns a
 * result.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts : UserControl
    {

        #region Buttons

        /// <summary>
        /// sender and e are never read, so any control attached to this handler opens the same page
        /// no matter which one raised the click.
        /// </summary>
        private void button_surfacehub_welcome_Click(object sender, EventArgs e)
        {
            // The settings buttons all follow one pattern. Each stores an ms-settings URI in
            // call_command and then passes that same value to execute_call_command. Only the page
            // name after "ms-settings:" changes from button to button.
            call_command = "ms-settings:surfacehub-welcome";
            // The order matters, because the argument is read back from call_command. If the two
            // lines were swapped, this click would send whatever URI the previous settings button
            // left behind, such as "ms-settings:about" after an About click, or the member's first
            // value on the first click.
            execute_call_command(call_command);
        }

        /// <summary>
        /// Like every settings handler, this one changes call_command as a side effect. After it
        /// runs, the member holds "ms-settings:about" until the next settings click overwrites it.
        /// </summary>
        private void button_about_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:about";
            execute_call_command(call_command);
        }

        private void button_display_advanced_Click(object sender, EventArgs e)
        {
            // The text after the hyphen picks a sub-page of display. The same stem-hyphen-suffix
            // form recurs in batterysaver-settings, keyboard-advanced and windowsupdate-history
            // below, and each of these is written out in full rather than built from parts.
            call_command = "ms-settings:display-advanced";
            execute_call_command(call_command);
        }

        private void button_batterysaver_Click(object sender, EventArgs e)
        {
            // The three battery saver buttons share the batterysaver stem and differ only in their
            // suffix: none here, then -settings and -usagedetails in the next two handlers. Each
            // holds its own complete literal, so editing one leaves the others untouched.
            call_command = "ms-settings:batterysaver";
            execute_call_command(call_command);
        }

        private void button_batterysaver_settings_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:batterysaver-settings";
            execute_call_command(call_command);
        }

        private void button_batterysaver_usagedetails_Click(object sender, EventArgs e)
        {
            // Traced through: call_command becomes "ms-settings:batterysaver-usagedetails", and
            // that exact string is the argument on the next line. Nothing trims, lowercases or
            // checks it on the way.
            call_command = "ms-settings:batterysaver-usagedetails";
            execute_call_command(call_command);

        }

        private void button_clipboard_Click(object sender, EventArgs e)
        {
            // The literal carries the scheme and the page name together. No code here puts them
            // together, so moving a button to another page means editing only this one string.
            call_command = "ms-settings:clipboard";
            execute_call_command(call_command);
        }

        private void button_savelocations_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:savelocations";
            execute_call_command(call_command);
        }

        private void button_display_Click(object sender, EventArgs e)
        {
            // This is the bare stem that display-advanced above and display-advancedgraphics below
            // extend. The three buttons share no code beyond the common pattern, so any one can be
            // removed without touching the other two.
            call_command = "ms-settings:display";
            execute_call_command(call_command);
        }

        private void button_screenrotation_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:screenrotation";
            execute_call_command(call_command);
        }

        private void button_quietmomentspresentation_Click(object sender, EventArgs e)
        {
            // The two quietmoments buttons differ only in their suffix: presentation here and
            // scheduled in the next handler. quiethours, a few handlers further on, is a separate
            // literal with its own stem.
            call_command = "ms-settings:quietmomentspresentation";
            execute_call_command(call_command);
        }

        private void button_quietmomentsscheduled_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:quietmomentsscheduled";
            execute_call_command(call_command);
        }

        private void button_deviceencryption_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:deviceencryption";
            execute_call_command(call_command);
        }

        private void button_energyrecommendations_Click(object sender, EventArgs e)
        {
            // The URI uses the singular "energyrecommendation" even though the handler name is
            // plural. The string, not the handler name, decides which page opens.
            call_command = "ms-settings:energyrecommendation";
            execute_call_command(call_command);
        }

        private void button_quiethours_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:quiethours";
            execute_call_command(call_command);
        }

        private void button_display_advancedgraphics_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:display-advancedgraphics";
            execute_call_command(call_command);
        }

        private void button_advancedgraphics_default_Click(object sender, EventArgs e)
        {
            // This adds a third level to the same chain. display is extended by -advancedgraphics
            // in the handler above, and here by -default as well, and all three levels sit in one
            // literal.
            call_command = "ms-settings:display-advancedgraphics-default";
            execute_call_command(call_command);
        }

        private void button_multitasking_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:multitasking";
            execute_call_command(call_command);
        }

        private void button_multitasking_sgupdate_Click(object sender, EventArgs e)
        {
            // multitasking-sgupdate reuses the multitasking stem from the handler above with a
            // suffix. Nothing in this control checks a suffix against a list of pages, so the
            // literal is sent exactly as written.
            call_command = "ms-settings:multitasking-sgupdate";
            execute_call_command(call_command);
        }

        private void button_nightlight_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:nightlight";
            execute_call_command(call_command);
        }

        private void button_project_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:project";
            execute_call_command(call_command);
        }

        private void button_crossdevice_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:crossdevice";
            execute_call_command(call_command);
        }

        private void button_tabletmode_Click(object sender, EventArgs e)
        {
            // Each of these single-word page names is sent unchanged. A change to the word after
            // the colon is the only change needed to point this button at a different page.
            call_command = "ms-settings:tabletmode";
            execute_call_command(call_command);
        }

        private void button_taskbar2_Click(object sender, EventArgs e)
        {
            // The handler is named taskbar2, but the URI is the plain taskbar page.
            call_command = "ms-settings:taskbar";
            execute_call_command(call_command);
        }

        private void button_notifications_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:notifications";
            execute_call_command(call_command);
        }

        private void button_remotedesktop_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:remotedesktop";
            execute_call_command(call_command);
        }

        private void button_phone_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:phone";
            execute_call_command(call_command);
        }

        private void button_powersleep_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:powersleep";
            execute_call_command(call_command);
        }

        private void button_presence_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:presence";
            execute_call_command(call_command);
        }

        private void button_storagesense_Click(object sender, EventArgs e)
        {
            // The four storage buttons (storagesense, storagepolicies, storagerecommendations and
            // disksandvolumes) are four unrelated literals with no shared stem in code. Each click
            // makes its own separate request.
            call_command = "ms-settings:storagesense";
            execute_call_command(call_command);
        }

        private void button_storagepolicies_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:storagepolicies";
            execute_call_command(call_command);
        }

        private void button_storagerecommendations_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:storagerecommendations";
            execute_call_command(call_command);
        }

        private void button_disksandvolumes_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:disksandvolumes";
            execute_call_command(call_command);
        }

        private void button_dateandtime_Click(object sender, EventArgs e)
        {
            // This is one of two routes to date and time settings in this file. The timedate.cpl
            // button further down goes through run_prompt_command instead of execute_call_command,
            // so the two buttons fail in different places.
            call_command = "ms-settings:dateandtime";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_jpnime_Click(object sender, EventArgs e)
        {
            // This and ten other handlers extend the regionlanguage stem with a hyphenated suffix.
            // They change only that suffix, and the plain regionlanguage button sits among them.
            call_command = "ms-settings:regionlanguage-jpnime";
            execute_call_command(call_command);
        }

        private void button_regionformatting_Click(object sender, EventArgs e)
        {
            // regionformatting is a page name of its own, not a regionlanguage suffix, even though
            // it sits inside that group of handlers.
            call_command = "ms-settings:regionformatting";
            execute_call_command(call_command);
        }

        private void button_keyboard_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:keyboard";
            execute_call_command(call_command);
        }

        private void button_keyboard_advanced_Click(object sender, EventArgs e)
        {
            // keyboard-advanced repeats the keyboard stem from the handler above rather than
            // sharing it. Editing one literal does not change the other.
            call_command = "ms-settings:keyboard-advanced";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_Click(object sender, EventArgs e)
        {
            // This is the bare stem behind every regionlanguage-suffix button in this file. It
            // carries no suffix at all.
            call_command = "ms-settings:regionlanguage";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_bpmfime_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-bpmfime";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_cangjieime_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-cangjieime";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_wubi_udp_Click(object sender, EventArgs e)
        {
            // Suffixes can nest. chsime-wubi-udp adds -udp to the chsime-wubi string used by the
            // button further down, the same two-step form as the pinyin buttons.
            call_command = "ms-settings:regionlanguage-chsime-wubi-udp";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_quickime_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-quickime ";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_korime_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-korime";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_pinyin_Click(object sender, EventArgs e)
        {
            // chsime-pinyin is the stem for the next three buttons, which append -domainlexicon,
            // -keyconfig and -udp to it. Each of them spells out the full chain again.
            call_command = "ms-settings:regionlanguage-chsime-pinyin";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_pinyin_domainlexicon_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-chsime-pinyin-domainlexicon";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_pinyin_keyconfig_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-chsime-pinyin-keyconfig";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_pinyin_udp_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-chsime-pinyin-udp";
            execute_call_command(call_command);
        }

        private void button_speech_Click(object sender, EventArgs e)
        {
            // speech sits among the regionlanguage handlers but has no regionlanguage prefix.
            // Where a handler sits in this file has no effect on what it opens.
            call_command = "ms-settings:speech";
            execute_call_command(call_command);
        }

        private void button_regionlanguage_chsime_wubi_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:regionlanguage-chsime-wubi";
            execute_call_command(call_command);
        }

        private void button_activation_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:activation";
            execute_call_command(call_command);
        }

        private void button_backup2_Click(object sender, EventArgs e)
        {
            // The handler is named backup2, but the URI is the plain backup page.
            call_command = "ms-settings:backup";
            execute_call_command(call_command);
        }

        private void button_delivery_optimization_Click(object sender, EventArgs e)
        {
            // The stem delivery-optimization already contains a hyphen. The next two handlers
            // append -activity and -advanced to that whole stem.
            call_command = "ms-settings:delivery-optimization";
            execute_call_command(call_command);
        }

        private void button_delivery_optimization_activity_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:delivery-optimization-activity";
            execute_call_command(call_command);
        }

        private void button_delivery_optimization_advanced_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:delivery-optimization-advanced";
            execute_call_command(call_command);
        }

        private void button_findmydevice_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:findmydevice";
            execute_call_command(call_command);
        }

        private void button_developers_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:developers";
            execute_call_command(call_command);
        }

        private void button_recovery_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:recovery";
            execute_call_command(call_command);
        }

        private void button_signinoptions_launchsecuritykeyenrollment_Click(object sender, EventArgs e)
        {
            // This suffix is the longest in the file, yet it is still one literal, with the hyphen
            // after signinoptions as its only separator.
            call_command = "ms-settings:signinoptions-launchsecuritykeyenrollment";
            execute_call_command(call_command);
        }

        private void button_troubleshoot_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:troubleshoot";
            execute_call_command(call_command);
        }

        private void button_windowsdefender_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsdefender";
            execute_call_command(call_command);
        }

        private void button_windowsinsider_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsinsider";
            execute_call_command(call_command);
        }

        private void button_windowsinsider_optin_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsinsider-optin";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_Click(object sender, EventArgs e)
        {
            // windowsupdate is the stem for the seven buttons that follow, from -action through
            // -history. Each is independent, so their order in this file has no effect.
            call_command = "ms-settings:windowsupdate";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_action_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-action";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_activehours_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-activehours";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_options_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-options";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_optionalupdates_Click(object sender, EventArgs e)
        {
            // -options and -optionalupdates start with the same letters but are two separate
            // literals. A slip that turned one into the other would send this button to the other
            // page.
            call_command = "ms-settings:windowsupdate-optionalupdates";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_restartoptions_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-restartoptions";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_seekerondemand_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-seekerondemand";
            execute_call_command(call_command);
        }

        private void button_windowsupdate_history_Click(object sender, EventArgs e)
        {
            call_command = "ms-settings:windowsupdate-history";
            execute_call_command(call_command);
        }

        private void button_folder_documents_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.AdminTools));
        }

        /// <summary>
        /// Opens one folder in a new Explorer window. The path goes to explorer.exe as its only
        /// argument, and explorer.exe is called by full path under the Windows directory, on
        /// whatever drive that is (by bare name where the system reports no Windows directory).
        /// Every folder button on this panel goes through here, so any change to how folders are
        /// opened belongs in this one method.
        /// </summary>
        private void open_folder(string folder)
        {
            // The folder path is looked up in the calling handler, outside this try, so only
            // failures from starting Explorer reach the catch below. Process.Start does not wait
            // for the new window, so the click returns at once, and the Process object it returns
            // is not kept.
            try
            {
                // ProcessStartInfo is used so the path can be passed as Arguments while FileName
                // stays fixed on Explorer. The path is passed exactly as GetFolderPath returned
                // it, with nothing added or changed.
                Process.Start(new ProcessStartInfo { FileName = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "explorer.exe"), Arguments = folder });
            }
            catch (Exception e)
            {
                // Any failure to start Explorer ends here instead of escaping the click handler.
                // e.ToString() puts the exception type, message and stack trace in the box, not
                // just the message text.
                MessageBox.Show("Error: Failed to open the Folder/Directory:\n" + e.ToString());
            }
        }

        private void button_folder_applicationdata_Click(object sender, EventArgs e)
        {
            // GetFolderPath runs inside the handler on every click, and its result goes to
            // open_folder as it is. Nothing here stores a path between clicks, so each click looks
            // the folder up again.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
        }
        private void button_folder_CDburning_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CDBurning));
        }

        private void button_folder_commonadmintools_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonAdminTools));
        }

        private void button_folder_commonapplicationdata_Click(object sender, EventArgs e)
        {
            // CommonApplicationData is the machine-wide counterpart of the ApplicationData folder
            // opened by button_folder_applicationdata. The two enum values name different folders.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));
        }

        private void button_folder_commondesktopdirectory_Click(object sender, EventArgs e)
        {
            // This pairs with DesktopDirectory further down. This value gives the machine-wide
            // desktop folder, and that one gives the current user's.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory));
        }

        private void button_commondocuments_Click(object sender, EventArgs e)
        {
            // This is a common folder, shared by all users, rather than the current user's
            // documents folder.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments));
        }

        private void button_folder_commonmusic_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonMusic));
        }

        private void button_folder_commonoemlinks_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonOemLinks));
        }

        private void button_folder_commonpictures_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonPictures));
        }

        private void button_folder_commonprogramfiles_Click(object sender, EventArgs e)
        {
            // CommonProgramFiles is the folder for components that applications share, not
            // ProgramFiles itself, which has its own button further down.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles));
        }

        private void button_folder_commonprogramfilesx86_Click(object sender, EventArgs e)
        {
            // The X86 program-files values give the 32-bit folders. On a 64-bit system these
            // differ from the plain CommonProgramFiles and ProgramFiles folders.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86));
        }

        private void button_folder_commonprograms_Click(object sender, EventArgs e)
        {
            // CommonPrograms is the programs folder inside the shared Start menu, and
            // button_folder_programs opens the per-user one.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms));
        }

        private void button_folder_commonstatmenu_Click(object sender, EventArgs e)
        {
            // This is the common Start menu folder, shared by all users. The per-user Start menu
            // is opened by button_folder_startmenu.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu));
        }

        private void button_folder_startup_Click(object sender, EventArgs e)
        {
            // This is the all-users startup folder. The per-user startup folder is opened by
            // button_folder_startup2.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartup));
        }

        private void button_folder_commontemplates_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonTemplates));
        }

        private void button_folder_commonvideos_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.CommonVideos));
        }

        private void button_folder_cookies_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Cookies));
        }

        private void button_folder_desktop_Click(object sender, EventArgs e)
        {
            // Desktop is the shell's virtual desktop, and DesktopDirectory is the file-system
            // folder behind it. The two buttons use different enum values on purpose, even though
            // they often resolve to the same path.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));

        }

        /// <summary>
        /// DesktopDirectory is the real folder on disk that holds the files shown on the desktop.
        /// </summary>
        private void button_folder_desktopdirectory_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        private void button_folder_favorites_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Favorites));

        }

        private void button_folder_fonts_Click(object sender, EventArgs e)
        {
            // Environment.SpecialFolder has no common Fonts value, so unlike the music, pictures
            // and templates folders this one has no paired all-users button.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Fonts));
        }

        private void button_folder_history_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.History));
        }

        private void button_folder_internetcache_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache));
        }

        private void button_folder_localapplicationdata_Click(object sender, EventArgs e)
        {
            // LocalApplicationData is the per-user data folder that does not roam, the local
            // counterpart of the ApplicationData folder opened above.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
        }

        private void button_folder_localizedresources_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.LocalizedResources));
        }

        private void button_folder_mycomputer_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyComputer));
        }

        private void button_folder_mydocuments_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
        }

        private void button_folder_mymusic_Click(object sender, EventArgs e)
        {
            // MyMusic, MyPictures and MyVideos are the per-user folders. CommonMusic,
            // CommonPictures and CommonVideos, opened above, are their machine-wide counterparts.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic));
        }

        private void button_folder_mypictures_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures));
        }

        private void button_folder_myvideos_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyVideos));
        }

        private void button_folder_networkshortcuts_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.NetworkShortcuts));
        }

        /// <summary>
        /// Environment.SpecialFolder.Personal and MyDocuments are the same enum value. Both the
        /// personal and the my-documents buttons therefore open the same folder.
        /// </summary>
        private void button_folder_personal_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
        }

        private void button_folder_printershortcuts_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.PrinterShortcuts));
        }

        private void button_folder_programfiles_Click(object sender, EventArgs e)
        {
            // In a 32-bit process on 64-bit Windows, ProgramFiles resolves to the same folder as
            // ProgramFilesX86. Only a 64-bit process gets the 64-bit folder from this value, so
            // what this button opens depends on how the program runs.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles));
        }

        private void button_folder_programfilesx86_Click(object sender, EventArgs e)
        {
            // Gives the 32-bit program-files folder, which sits alongside ProgramFiles on a 64-bit
            // system.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86));
        }

        private void button_folder_programs_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Programs));
        }

        private void button_folder_recent_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Recent));
        }

        private void button_folder_resources_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Resources));
        }

        private void button_folder_sendto_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.SendTo));
        }

        private void button_folder_startmenu_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu));
        }

        private void button_folder_startup2_Click(object sender, EventArgs e)
        {
            // This is the current user's startup folder, the per-user counterpart of
            // CommonStartup.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Startup));
        }

        private void button_folder_system_Click(object sender, EventArgs e)
        {
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.System));
        }

        private void button_folder_systemx86_Click(object sender, EventArgs e)
        {
            // SystemX86 gives the 32-bit system folder. On a 64-bit system it is not the same as
            // the System folder used by the button above.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.SystemX86));
        }

        private void button_folder_templates_Click(object sender, EventArgs e)
        {
            // Templates is the per-user folder, and CommonTemplates above is the machine-wide one.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Templates));
        }

        private void button_folder_userprofile_Click(object sender, EventArgs e)
        {
            // UserProfile is the root of the current user's own folders. Many of the per-user
            // values above, such as MyDocuments and DesktopDirectory, usually sit beneath it.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
        }

        private void button_folder_windows_Click(object sender, EventArgs e)
        {
            // This is the same Windows folder that open_folder combines with "explorer.exe", so
            // here Explorer is asked to show the folder that holds it.
            open_folder(Environment.GetFolderPath(Environment.SpecialFolder.Windows));
        }

        private void button_devicepairingwizard_Click(object sender, EventArgs e)
        {
            // The tool buttons all follow one pattern. Each passes one fixed program or snap-in
            // name to run_prompt_command.
            run_prompt_command("devicepairingwizard");
        }

        /// <summary>
        /// Starts a built-in tool by the short name a user would type at a prompt, such as "calc"
        /// or "devmgmt.msc". Every tool button on this panel goes through this method with a fixed
        /// string literal.
        /// </summary>
        private void run_prompt_command(string command)
        {
            // The command string reaches Process.Start with no trimming, quoting or checks. The
            // literal in each handler is therefore exactly the name the system is asked to start,
            // extension included, as in "devmgmt.msc".
            try
            {
                // The string overload sets only the file name, with no arguments and no working
                // directory. To add a switch to a tool, this call has to take a ProcessStartInfo,
                // the way open_folder does.
                Process.Start(command);
            }
            catch (Exception e)
            {
                // Any failure to start the tool, such as a name that cannot be found or run, is
                // shown to the user and the control keeps running. The message box holds the full
                // exception text, including the stack trace.
                MessageBox.Show("Error: Failed to start up command:\n" + e.ToString());
            }
        }

        private void button_winver_Click(object sender, EventArgs e)
        {
            // The name is passed with no folder and no extension. Finding winver is left entirely
            // to Process.Start and the system's own search.
            run_prompt_command("winver");
        }

        private void button_hdwwiz_Click(object sender, EventArgs e)
        {
            // hdwwiz here and "hdwwiz.cpl" at button_hdwwiz_cpl are two different strings. The two
            // buttons therefore start two different files.
            run_prompt_command("hdwwiz");
        }

        private void button_netplwiz_Click(object sender, EventArgs e)
        {
            run_prompt_command("netplwiz");
        }

        private void button_azman_msc_Click(object sender, EventArgs e)
        {
            // Names that end in .msc are console files, not executables. Whether they start
            // depends on Windows resolving that file type.
            run_prompt_command("azman.msc");
        }

        private void button_sdclt_Click(object sender, EventArgs e)
        {
            run_prompt_command("sdclt");
        }

        private void button_fsquirt_Click(object sender, EventArgs e)
        {
            run_prompt_command("fsquirt");
        }

        private void button_calc_Click(object sender, EventArgs e)
        {
            // calc is the Calculator. Because run_prompt_command keeps no Process object, this
            // click neither waits for the Calculator nor learns when it closes.
            run_prompt_command("calc");
        }

        private void button_certmgr_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("certmgr.msc");
        }

        private void button_systempropertiesperformance_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesperformance");
        }

        private void button_systempropertiesdataexecutionprevention_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesdataexecutionprevention");
        }

        private void button_printui_Click(object sender, EventArgs e)
        {
            run_prompt_command("printui");
        }

        private void button_charmap_Click(object sender, EventArgs e)
        {
            run_prompt_command("charmap");
        }

        private void button_cttune_Click(object sender, EventArgs e)
        {
            run_prompt_command("cttune");
        }

        private void button_colorcpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("colorcpl");
        }

        private void button_cmd_Click(object sender, EventArgs e)
        {
            // cmd gets no arguments, so it opens an interactive console window rather than running
            // a command and exiting.
            run_prompt_command("cmd");
        }

        private void button_comexp_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("comexp.msc");
        }

        private void button_dcomcnfg_Click(object sender, EventArgs e)
        {
            run_prompt_command("dcomcnfg");
        }

        private void button_compmgmt_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("compmgmt.msc");
        }

        private void button_compmgmtlauncher_Click(object sender, EventArgs e)
        {
            // compmgmt.msc on the button above is a console file name, while compmgmtlauncher is a
            // program name with no extension. They are separate strings on separate buttons.
            run_prompt_command("compmgmtlauncher");
        }

        private void button_displayswitch_Click(object sender, EventArgs e)
        {
            run_prompt_command("displayswitch");
        }

        private void button_control_Click(object sender, EventArgs e)
        {
            // control with no argument opens the main Control Panel. The .cpl buttons elsewhere in
            // this list each name a single applet file instead.
            run_prompt_command("control");
        }

        private void button_shrpubw_Click(object sender, EventArgs e)
        {
            run_prompt_command("shrpubw");
        }

        private void button_recdisc_Click(object sender, EventArgs e)
        {
            run_prompt_command("recdisc");
        }

        /// <summary>
        /// This sends the same command string as button_systempropertiesdataexecutionprevention, so
        /// both buttons open the same tool.
        /// </summary>
        private void button_systempropertiesdataexecutionprevention2_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesdataexecutionprevention");
        }

        private void button_timedate_cpl_Click(object sender, EventArgs e)
        {
            // Names that end in .cpl are Control Panel applets. They are passed by file name,
            // exactly as they would be typed at a prompt.
            run_prompt_command("timedate.cpl");
        }

        private void button_locationnotifications_Click(object sender, EventArgs e)
        {
            run_prompt_command("locationnotifications");
        }

        private void button_devmgmt_msc_Click(object sender, EventArgs e)
        {
            // devmgmt.msc opens Device Manager. A missing or blocked console file here ends in the
            // same error box as any other failed start.
            run_prompt_command("devmgmt.msc");
        }

        private void button_hdwwiz_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("hdwwiz.cpl");
        }

        /// <summary>
        /// This sends the same command string as button_devicepairingwizard.
        /// </summary>
        private void button_devicepairingwizard2_Click(object sender, EventArgs e)
        {
            run_prompt_command("devicepairingwizard");
        }

        private void button_msdt_Click(object sender, EventArgs e)
        {
            run_prompt_command("msdt");
        }

        private void button_tabcal_Click(object sender, EventArgs e)
        {
            run_prompt_command("tabcal");
        }

        private void button_dxdiag_Click(object sender, EventArgs e)
        {
            run_prompt_command("dxdiag");
        }

        private void button_cleanmgr_Click(object sender, EventArgs e)
        {
            run_prompt_command("cleanmgr");
        }

        private void button_dfrgui_Click(object sender, EventArgs e)
        {
            run_prompt_command("dfrgui");
        }

        private void button_diskmgmt_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("diskmgmt.msc");
        }

        private void button_dpiscaling_Click(object sender, EventArgs e)
        {
            run_prompt_command("dpiscaling");
        }

        private void button_dccw_Click(object sender, EventArgs e)
        {
            run_prompt_command("dccw");
        }

        /// <summary>
        /// This sends the same command string as button_displayswitch.
        /// </summary>
        private void button_displayswitch2_Click(object sender, EventArgs e)
        {
            run_prompt_command("displayswitch");
        }

        private void button_dpapimig_Click(object sender, EventArgs e)
        {
            run_prompt_command("dpapimig");
        }

        private void button_verifier_Click(object sender, EventArgs e)
        {
            run_prompt_command("verifier");
        }

        private void button_utilman_Click(object sender, EventArgs e)
        {
            run_prompt_command("utilman");
        }

        private void button_rekeywiz_Click(object sender, EventArgs e)
        {
            run_prompt_command("rekeywiz");
        }

        private void button_eventvwr_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("eventvwr.msc");
        }

        private void button_fxscover_Click(object sender, EventArgs e)
        {
            run_prompt_command("fxscover");
        }

        private void button_sigverif_Click(object sender, EventArgs e)
        {
            run_prompt_command("sigverif");
        }

        private void button_fontview_Click(object sender, EventArgs e)
        {
            run_prompt_command("fontview");
        }

        private void button_joy_cpl_Click(object sender, EventArgs e)
        {
            // .cpl names such as joy.cpl, inetcpl.cpl and ncpa.cpl take the same path through
            // run_prompt_command as plain program names. Nothing in that method treats an
            // extension differently.
            run_prompt_command("joy.cpl");
        }

        private void button_iexpress_Click(object sender, EventArgs e)
        {
            run_prompt_command("iexpress");
        }

        private void button_iexplore_Click(object sender, EventArgs e)
        {
            run_prompt_command("iexplore");
        }

        private void button_inetcpl_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("inetcpl.cpl");
        }

        private void button_iscsicpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("iscsicpl");
        }

        private void button_lpksetup_Click(object sender, EventArgs e)
        {
            run_prompt_command("lpksetup");
        }

        private void button_gpedit_msc_Click(object sender, EventArgs e)
        {
            // gpedit.msc, secpol.msc and lusrmgr.msc are console files like the others. If one is
            // not present on the system, the exception is caught and shown in the error box, and
            // the control keeps running.
            run_prompt_command("gpedit.msc");
        }

        private void button_secpol_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("secpol.msc");
        }

        private void button_lusrmgr_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("lusrmgr.msc");
        }

        /// <summary>
        /// This sends the same command string as button_locationnotifications.
        /// </summary>
        private void button_locationnotifications2_Click(object sender, EventArgs e)
        {
            run_prompt_command("locationnotifications");
        }

        private void button_magnify_Click(object sender, EventArgs e)
        {
            run_prompt_command("magnify");
        }

        private void button_mrt_Click(object sender, EventArgs e)
        {
            run_prompt_command("mrt");
        }

        /// <summary>
        /// This sends the same command string as button_rekeywiz.
        /// </summary>
        private void button_rekeywiz2_Click(object sender, EventArgs e)
        {
            run_prompt_command("rekeywiz");
        }

        private void button_mmc_Click(object sender, EventArgs e)
        {
            // mmc is started with no console file, so it opens an empty console. The .msc buttons
            // name prepared console files instead.
            run_prompt_command("mmc");
        }

        /// <summary>
        /// This sends the same command string as button_msdt.
        /// </summary>
        private void button_msdt2_Click(object sender, EventArgs e)
        {
            run_prompt_command("msdt");
        }

        private void button_main_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("main.cpl");
        }

        private void button_napclcfg_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("napclcfg.msc");
        }

        private void button_narrator_Click(object sender, EventArgs e)
        {
            run_prompt_command("narrator");
        }

        private void button_ncpa_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("ncpa.cpl");
        }

        private void button_wiaacmgr_Click(object sender, EventArgs e)
        {
            run_prompt_command("wiaacmgr");
        }

        private void button_notepad_Click(object sender, EventArgs e)
        {
            // notepad gets no file argument, so it opens a new, empty document.
            run_prompt_command("notepad");
        }

        private void button_odbcad32_Click(object sender, EventArgs e)
        {
            run_prompt_command("odbcad32");
        }

        private void button_odbcconf_Click(object sender, EventArgs e)
        {
            run_prompt_command("odbcconf");
        }

        private void button_osk_Click(object sender, EventArgs e)
        {
            run_prompt_command("osk");
        }

        private void button_mspaint_Click(object sender, EventArgs e)
        {
            run_prompt_command("mspaint");
        }

        private void button_tabletpc_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("tabletpc.cpl");
        }

        private void button_collab_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("collab.cpl");
        }

        private void button_perfmon_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("perfmon.msc");
        }

        /// <summary>
        /// This sends the same command string as button_systempropertiesperformance.
        /// </summary>
        private void button_systempropertiesperformance2_Click(object sender, EventArgs e)
        {
            run_prompt_command("systempropertiesperformance");
        }

        private void button_telephon_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("telephon.cpl");
        }

        private void button_dialer_Click(object sender, EventArgs e)
        {
            run_prompt_command("dialer");
        }

        private void button_powercfg_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("powercfg.cpl");
        }

        private void button_presentationsettings_Click(object sender, EventArgs e)
        {
            run_prompt_command("presentationsettings");
        }

        private void button_printmanagement_msc_Click(object sender, EventArgs e)
        {
            run_prompt_command("printmanagement.msc");
        }

        private void button_printbrmui_Click(object sender, EventArgs e)
        {
            run_prompt_command("printbrmui");
        }

        /// <summary>
        /// This sends the same command string as button_printui.
        /// </summary>
        private void button_printui2_Click(object sender, EventArgs e)
        {
            run_prompt_command("printui");
        }

        private void button_eudcedit_Click(object sender, EventArgs e)
        {
            run_prompt_command("eudcedit");
        }

        private void button_psr_Click(object sender, EventArgs e)
        {
            run_prompt_command("psr");
        }

        private void button_appwiz_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("appwiz.cpl");
        }

        /// <summary>
        /// This sends the same command string as button_dpapimig.
        /// </summary>
        private void button_dpapimig2_Click(object sender, EventArgs e)
        {
            run_prompt_command("dpapimig");
        }

        private void button_intl_cpl_Click(object sender, EventArgs e)
        {
            run_prompt_command("intl.cpl");
        }

        private void button_regedit_Click(object sender, EventArgs e)
        {
            // regedit is passed by name only, with no .reg file, so it opens the editor and
            // imports nothing.
            run_prompt_command("regedit");
        }

        private void button_regedt32_Click(object sender, EventArgs e)
        {
            // regedt32 and regedit are launched as two separate names, one per button.
            run_prompt_command("regedt32");
        }

        private void button_rasphone_Click(object sender, EventArgs e)
        {
            // This is the last tool button, and it follows the same pattern as the rest. A new
            // tool button needs only a handler like this one that calls run_prompt_command with
            // the tool's name.
            run_prompt_command("rasphone");
        }
        #endregion Button
    }
}
