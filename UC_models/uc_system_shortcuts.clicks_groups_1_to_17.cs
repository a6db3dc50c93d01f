/*
 * Opens Windows Settings pages from a panel of buttons. Each click handler builds an ms-settings:
 * URI, stores it in the call_command field and passes it to execute_call_command, which starts
 * explorer.exe with the URI as its argument so the shell opens the matching page. A few handlers
 * add text the user typed into a text box or rich text box as a query value, which picks an app,
 * camera or audio endpoint. check_for_admin_rights_and_prepare_form is a separate setup step: it
 * labels the control with the permission level and, for a user without administrator rights,
 * disables a fixed set of buttons. Nothing checks whether the launched page actually opened.
 */
namespace System_meeter_ext.UC_models {
    using System;
    using System.Diagnostics;
    using System.Threading.Tasks;
    
    
    public partial class uc_system_shortcuts : global::System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Writes the Text and Enabled properties of designer-created controls, so it has to run
        /// after those buttons exist; on a null button field it would throw a
        /// NullReferenceException. The administrator branch touches no button, so buttons keep
        /// whatever Enabled state they already had. Nothing here sets Enabled back to true, so
        /// calling it again after the rights change does not re-enable anything.
        /// </summary>
        private void check_for_admin_rights_and_prepare_form() {
            //check adminsitrator
            if (System_meeter_ext.app_classes.functions.IsAdministrator() == true) {
                this.Text = "System-Shortcuts [Admin Permission]";
            } else {
                // The label and the disabling happen in the same synchronous call on the UI
                // thread, so the control is never painted with the restricted label but with its
                // buttons still enabled.
                this.Text = "System-Shortcuts [Restricted User Permission]";
                // A WinForms Button with Enabled set to false raises no Click from mouse or
                // keyboard, so the handlers wired to these buttons cannot run for a restricted
                // user. Setting false on a button that is already disabled changes nothing, so the
                // order of this list has no effect.
                button_hdwwiz.Enabled = false;
                button_netplwiz.Enabled = false;
                button_azman_msc.Enabled = false;
                button_sdclt.Enabled = false;
                button_systempropertiesperformance.Enabled = false;
                button_systempropertiesdataexecutionprevention.Enabled = false;
                button_printui.Enabled = false;
                button_comexp_msc.Enabled = false;
                button_dcomcnfg.Enabled = false;
                button_shrpubw.Enabled = false;
                button_recdisc.Enabled = false;
                button_systempropertiesdataexecutionprevention.Enabled = false;
                button_dfrgui.Enabled = false;
                button_dccw.Enabled = false;

                // The list goes on with the same rule; the blank lines only group the assignments
                // and do not change behaviour.
                button_iscsicpl.Enabled = false;
                button_magnify.Enabled = false;
                button_mmc.Enabled = false;
                button_narrator.Enabled = false;
                button_odbcad32.Enabled = false;
                button_osk.Enabled = false;
                button_systempropertiesperformance.Enabled = false;
                button_printui.Enabled = false;
                button_eudcedit.Enabled = false;
                button_psr.Enabled = false;

                // The registry editor buttons and the system-property buttons below all get the
                // same treatment; no other condition than the admin check decides their state.
                button_regedit.Enabled = false;
                button_regedt32.Enabled = false;
                button_computerdefaults.Enabled = false;
                button_shrpubw.Enabled = false;
                button_cliconfg.Enabled = false;
                button_msconfig.Enabled = false;
                button_sysedit.Enabled = false;
                button_sysdm_cpl.Enabled = false;
                button_systempropertiesadvanced.Enabled = false;
                button_systempropertiescomputername.Enabled = false;

                button_systempropertieshardware.Enabled = false;
                button_systempropertiesremote.Enabled = false;
                button_systempropertiesprotection.Enabled = false;
                button_rstrui.Enabled = false;
                // button_optionalfeatures is in this list, so button_optionalfeatures_Click, which
                // opens ms-settings:optionalfeatures, cannot be reached by a click for a
                // restricted user, even though the settings page itself is only opened through
                // explorer.exe.
                button_optionalfeatures.Enabled = false;
                button_mdsched.Enabled = false;
                button_msra.Enabled = false;
                button_recdisc.Enabled = false;
                // The click handlers do not check administrator rights themselves, so a button
                // left out of this list stays clickable for a restricted user. Adding a restricted
                // shortcut means adding its button here.
                button_wusa.Enabled = false;

            }
        }

        /// <summary>
        /// Every handler in this file follows the same two steps: assign the URI to call_command,
        /// then pass that same value as the argument. execute_call_command only uses its parameter,
        /// so the field simply keeps the last URI launched; because click handlers run one at a
        /// time on the UI thread, the two values always match.
        /// </summary>
        private void button_yourinfo_Click(object sender, System.EventArgs e) {
            // The ms-settings: scheme names a Settings page; the part after the colon picks the
            // page, and an optional hyphen suffix picks a sub-page.
            call_command = "ms-settings:yourinfo";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Launches a URI through explorer.exe and then returns to the calling click handler
        /// without waiting for the page. Because the method is async void, a caller cannot await it
        /// or catch its exceptions. An exception from Process.Start is captured by the async
        /// machinery and rethrown on the UI synchronization context, not returned to the handler.
        /// </summary>
        private async void execute_call_command(string command) {
            // A fresh ProcessStartInfo is built on every call, so no setting carries over from one
            // launch to the next.
            ProcessStartInfo start_info = new();
            // The command goes into the command line unchanged, without quotes or escaping; for
            // example, "ms-settings:sound" produces the command line explorer.exe
            // ms-settings:sound. Text typed by the user and appended by the parameterized handlers
            // reaches explorer.exe in the same raw form.
            start_info.Arguments = command;
            // FileName is always explorer.exe, so the URI is never run as a file itself; explorer
            // receives it as an argument and hands it to the protocol handler registered for
            // ms-settings.
            start_info.FileName = "explorer.exe" ;
            // The returned Process is not kept, so no exit code, window or error output is ever
            // read. If explorer.exe cannot be started, the exception is thrown here, before the
            // await.
            Process.Start(start_info);
            // This is the method's only await: control returns to the click handler here, and
            // after 5 ms the continuation has nothing left to run. It therefore does not space out
            // launches; a second click starts another explorer.exe at once.
            await Task.Delay(5);
        }

        /// <summary>
        /// The work-or-school page; like the other fixed-URI handlers it reads no control and
        /// depends on no earlier click.
        /// </summary>
        private void button_workplace_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:workplace";
            execute_call_command(call_command);
        }

        private void button_emailandaccounts_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:emailandaccounts";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the page for other user accounts on the device; the button is not in the
        /// restricted list, so it stays clickable without administrator rights.
        /// </summary>
        private void button_otherusers_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:otherusers";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the provisioning page; the _mobile part of the handler's name does not appear in
        /// the URI it launches.
        /// </summary>
        private void button_provisioning_mobile_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:provisioning";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Uses the workplace- prefix with a provisioning sub-page, a different URI from the plain
        /// ms-settings:provisioning used by the handler above.
        /// </summary>
        private void button_workplace_provisioning_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:workplace-provisioning";
            execute_call_command(call_command);
        }

        private void button_workplace_repairtoken_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:workplace-repairtoken";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the assigned-access page; these account pages are launched whatever the user's
        /// rights, since none of their buttons is in the restricted list.
        /// </summary>
        private void button_assignedaccess_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:assignedaccess";
            execute_call_command(call_command);
        }

        private void button_signinoptions_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:signinoptions";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The -dynamiclock suffix selects a sub-page of signinoptions rather than a separate page.
        /// </summary>
        private void button_signinoptions_dynamiclock_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:signinoptions-dynamiclock";
            execute_call_command(call_command);
        }

        private void button_sync_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sync";
            execute_call_command(call_command);
        }

        private void button_backup_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:backup";
            execute_call_command(call_command);
        }

        private void button_windowsanywhere_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:windowsanywhere";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The -launchfaceenrollment and -launchfingerprintenrollment suffixes name sign-in
        /// sub-pages in the same way as -dynamiclock.
        /// </summary>
        private void button_signinoptions_launchfaceenrollment_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:signinoptions-launchfaceenrollment";
            execute_call_command(call_command);
        }

        private void button_signinoptions_launchfingerprintenrollment_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:signinoptions-launchfingerprintenrollment";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the general apps-and-features page; the next handler builds a variant that names
        /// one app.
        /// </summary>
        private void button_appsfeatures_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:appsfeatures";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Appends the text box content straight after the question mark, with no key name,
        /// trimming or encoding. For example, the text "MyApp" gives
        /// ms-settings:appsfeatures-app?MyApp, and an empty box gives a URI ending in "?".
        /// </summary>
        private void button_appsfeatures_app_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:appsfeatures-app?" + textBox_appsfeatures_app.Text;
            execute_call_command(call_command);
        }

        private void button_appsforwebsites_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:appsforwebsites";
            execute_call_command(call_command);
        }

        /// <summary>
        /// This handler and the next two read the same textBox_defaultapps and differ only in the
        /// query key: registeredAppMachine, registeredAppUser or registeredAUMID. For example,
        /// "MyApp" typed once produces ms-settings:defaultapps?registeredAppMachine=MyApp here. An
        /// empty box leaves the URI ending in "=".
        /// </summary>
        private void button_AppMachine_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:defaultapps?registeredAppMachine=" + textBox_defaultapps.Text;
            execute_call_command(call_command);
        }

        /// <summary>
        /// Same text box as above with the registeredAppUser key, so switching between these
        /// buttons reuses whatever is typed there.
        /// </summary>
        private void button_AppUser_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:defaultapps?registeredAppUser=" + textBox_defaultapps.Text;
            execute_call_command(call_command);
        }

        /// <summary>
        /// The third key form for the same box; the typed value is used exactly as given for all
        /// three keys.
        /// </summary>
        private void button_AUMID_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:defaultapps?registeredAUMID=" + textBox_defaultapps.Text;
            execute_call_command(call_command);
        }

        private void button_defaultbrowsersettings_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:defaultbrowsersettings";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Its button is in the restricted list, so only users for whom the admin check succeeded
        /// can click it.
        /// </summary>
        private void button_optionalfeatures_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:optionalfeatures";
            execute_call_command(call_command);
        }

        private void button_maps_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:maps";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The -downloadmaps suffix opens the offline-maps sub-page of the maps page opened by the
        /// handler above.
        /// </summary>
        private void button_maps_downloadmaps_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:maps-downloadmaps";
            execute_call_command(call_command);
        }

        private void button_startupapps_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:startupapps";
            execute_call_command(call_command);
        }

        private void button_videoplayback_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:videoplayback";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The handler's name spells Control_Center, but the URI uses controlcenter; the URI string
        /// alone decides which page opens.
        /// </summary>
        private void button_Control_Center_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:controlcenter";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The cortana- handlers share a prefix; each suffix selects one sub-page, and the handler
        /// that follows the suffixed ones opens the base ms-settings:cortana page.
        /// </summary>
        private void button_cortana_notifications_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-notifications";
            execute_call_command(call_command);
        }

        private void button_cortana_moredetails_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-moredetails";
            execute_call_command(call_command);
        }

        private void button_cortana_permissions_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-permissions";
            execute_call_command(call_command);
        }

        private void button_cortana_windowssearch_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-windowssearch";
            execute_call_command(call_command);
        }

        private void button_cortana_language_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-language";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Base page of the cortana group, with no suffix.
        /// </summary>
        private void button_cortana_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana";
            execute_call_command(call_command);
        }

        private void button_cortana_talktocortana_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:cortana-talktocortana";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Device pages; none of these buttons is in the restricted list.
        /// </summary>
        private void button_autoplay_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:autoplay";
            execute_call_command(call_command);
        }

        private void button_bluetooth_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:bluetooth";
            execute_call_command(call_command);
        }

        private void button_connecteddevices_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:connecteddevices";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the general camera page; the next handler adds a camera identifier.
        /// </summary>
        private void button_camera_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:camera";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Reads textBox__camera_settings, with its double underscore, and appends it after
        /// cameraId=. For example, "cam1" gives ms-settings:camera?cameraId=cam1, and an empty box
        /// gives a URI ending in "cameraId=".
        /// </summary>
        private void button_camera_detail_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:camera?cameraId=" + textBox__camera_settings.Text;
            execute_call_command(call_command);
        }

        private void button_mousetouchpad_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:mousetouchpad";
            execute_call_command(call_command);
        }

        private void button_pen_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:pen";
            execute_call_command(call_command);
        }

        private void button_printers_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:printers";
            execute_call_command(call_command);
        }

        /// <summary>
        /// devices-touch and devices-touchpad are two separate URIs, even though they share the
        /// devices- prefix.
        /// </summary>
        private void button_devices_touch_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:devices-touch";
            execute_call_command(call_command);
        }

        private void button_devices_touchpad_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:devices-touchpad";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The devicestyping- prefix has no hyphen between devices and typing, unlike devices-touch
        /// above.
        /// </summary>
        private void button_devicestyping_hwkbtextsuggestions_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:devicestyping-hwkbtextsuggestions";
            execute_call_command(call_command);
        }

        private void button_typing_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:typing";
            execute_call_command(call_command);
        }

        private void button_usb_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:usb";
            execute_call_command(call_command);
        }

        private void button_wheel_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:wheel";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the same URI as button_mobile_devices2_Click further down, so the two buttons lead
        /// to the same page.
        /// </summary>
        private void button_mobile_devices_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:mobile-devices";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The easeofaccess- handlers form one group; each suffix picks an accessibility sub-page.
        /// Some of these URI strings end with a space, which is passed on to explorer.exe
        /// unchanged.
        /// </summary>
        private void button_easeofaccess_audio_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-audio";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_closedcaptioning_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-closedcaptioning";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_colorfilter_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-colorfilter ";
            execute_call_command(call_command);
        }

        /// <summary>
        /// This URI and the bluelightlink one below add a third level to easeofaccess-colorfilter.
        /// </summary>
        private void button_easeofaccess_colorfilter_adaptivecolorlink_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-colorfilter-adaptivecolorlink ";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_colorfilter_bluelightlink_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-colorfilter-bluelightlink";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_display_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-display";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_eyecontrol_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-eyecontrol";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_hearingaids_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-hearingaids";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_highcontrast_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-highcontrast";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_keyboard_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-keyboard";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_magnifier_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-magnifier";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_mouse_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-mouse";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_mousepointer_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-mousepointer";
            execute_call_command(call_command);
        }

        /// <summary>
        /// This handler and the next share the narrator page; the -isautostartenabled suffix
        /// targets the narrator autostart setting directly.
        /// </summary>
        private void button_easeofaccess_narrator_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-narrator";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_narrator_isautostartenabled_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-narrator-isautostartenabled";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_speechrecognition_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-speechrecognition";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_cursor_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-cursor";
            execute_call_command(call_command);
        }

        private void button_easeofaccess_visualeffects_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:easeofaccess-visualeffects";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the extras page.
        /// </summary>
        private void button_extras_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:extras";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The gaming- handlers share a prefix; quietmomentsgame below belongs with them by
        /// position only, since its URI has no gaming- prefix.
        /// </summary>
        private void button_gaming_gamebar_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:gaming-gamebar";
            execute_call_command(call_command);
        }

        private void button_gaming_gamedvr_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:gaming-gamedvr";
            execute_call_command(call_command);
        }

        private void button_gaming_gamemode_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:gaming-gamemode";
            execute_call_command(call_command);
        }

        private void button_quietmomentsgame_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:quietmomentsgame";
            execute_call_command(call_command);
        }

        private void button_gaming_trueplay_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:gaming-trueplay";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The holographic- pages are grouped here; privacy-holographic-environment follows the
        /// privacy- prefix instead.
        /// </summary>
        private void button_holographic_audio_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:holographic-audio";
            execute_call_command(call_command);
        }

        private void button_privacy_holographic_environment_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-holographic-environment";
            execute_call_command(call_command);
        }

        private void button_holographic_headset_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:holographic-headset";
            execute_call_command(call_command);
        }

        private void button_holographic_management_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:holographic-management";
            execute_call_command(call_command);
        }

        private void button_holographic_startupandesktop_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:holographic-startupandesktop";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The network- handlers share a prefix; proximity and wifi-provisioning in this block use
        /// their own URIs without it.
        /// </summary>
        private void button_network_status_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-status";
            execute_call_command(call_command);
        }

        private void button_network_advancedsettings_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-advancedsettings";
            execute_call_command(call_command);
        }

        private void button_network_airplanemode_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-airplanemode";
            execute_call_command(call_command);
        }

        private void button_proximity_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:proximity";
            execute_call_command(call_command);
        }

        private void button_network_cellular_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-cellular";
            execute_call_command(call_command);
        }

        private void button_network_dialup_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-dialup";
            execute_call_command(call_command);
        }

        private void button_network_directaccess_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-directaccess";
            execute_call_command(call_command);
        }

        private void button_network_ethernet_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-ethernet";
            execute_call_command(call_command);
        }

        /// <summary>
        /// network-wifisettings and network-wifi below are two different URIs and may open
        /// different pages.
        /// </summary>
        private void button_network_wifisettings_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-wifisettings";
            execute_call_command(call_command);
        }

        private void button_network_mobilehotspot_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-mobilehotspot";
            execute_call_command(call_command);
        }

        private void button_network_proxy_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-proxy";
            execute_call_command(call_command);
        }

        private void button_network_vpn_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-vpn";
            execute_call_command(call_command);
        }

        private void button_network_wifi_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:network-wifi";
            execute_call_command(call_command);
        }

        private void button_wifi_provisioning_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:wifi-provisioning";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The personalization- handlers pick sub-pages of the base page opened by
        /// button_personalization_Click. Several pages here (colors, fonts, lockscreen, taskbar,
        /// themes) are reached by short URIs without that prefix.
        /// </summary>
        private void button_personalization_background_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-background";
            execute_call_command(call_command);
        }

        private void button_personalization_start_places_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-start-places";
            execute_call_command(call_command);
        }

        private void button_personalization_colors_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-colors";
            execute_call_command(call_command);
        }

        /// <summary>
        /// ms-settings:colors is a separate URI from ms-settings:personalization-colors used by the
        /// handler above, even though both are in the colors area.
        /// </summary>
        private void button_colors_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:colors";
            execute_call_command(call_command);
        }

        /// <summary>
        /// A third-level sub-page under personalization-textinput, which the handler for textinput
        /// further down opens at its base level.
        /// </summary>
        private void button_personalization_textinput_copilot_hardwarekey_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-textinput-copilot-hardwarekey";
            execute_call_command(call_command);
        }

        private void button_personalization_lighting_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-lighting";
            execute_call_command(call_command);
        }

        private void button_fonts_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:fonts";
            execute_call_command(call_command);
        }

        private void button_personalization_glance_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-glance";
            execute_call_command(call_command);
        }

        private void button_lockscreen_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:lockscreen";
            execute_call_command(call_command);
        }

        private void button_personalization_navbar_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-navbar";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Base personalization page, with no suffix.
        /// </summary>
        private void button_personalization_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization";
            execute_call_command(call_command);
        }

        private void button_personalization_start_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-start";
            execute_call_command(call_command);
        }

        private void button_taskbar_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:taskbar";
            execute_call_command(call_command);
        }

        private void button_personalization_textinput_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-textinput";
            execute_call_command(call_command);
        }

        private void button_personalization_touchkeyboard_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:personalization-touchkeyboard";
            execute_call_command(call_command);
        }

        private void button_themes_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:themes";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Same URI as button_mobile_devices_Click; the 2 in the name only tells the two buttons
        /// apart.
        /// </summary>
        private void button_mobile_devices2_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:mobile-devices";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The -addphone and -addphone-direct suffixes add further levels to mobile-devices.
        /// </summary>
        private void button_mobile_devices_addphone_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:mobile-devices-addphone";
            execute_call_command(call_command);
        }

        private void button_mobile_devices_addphone_direct_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:mobile-devices-addphone-direct";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Opens the device usage page.
        /// </summary>
        private void button_deviceusage_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:deviceusage";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The privacy- handlers each open the permission page for one kind of data or device. None
        /// of their buttons is in the restricted list, so they work without administrator rights.
        /// </summary>
        private void button_privacy_accessoryapps_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-accessoryapps";
            execute_call_command(call_command);
        }

        private void button_privacy_accountinfo_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-accountinfo";
            execute_call_command(call_command);
        }

        private void button_privacy_activityhistory_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-activityhistory";
            execute_call_command(call_command);
        }

        private void button_privacy_advertisingid_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-advertisingid";
            execute_call_command(call_command);
        }

        private void button_privacy_appdiagnostics_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-appdiagnostics";
            execute_call_command(call_command);
        }

        private void button_privacy_automaticfiledownloads_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-automaticfiledownloads";
            execute_call_command(call_command);
        }

        private void button_privacy_backgroundapps_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-backgroundapps";
            execute_call_command(call_command);
        }

        private void button_privacy_backgroundspatialperception_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-backgroundspatialperception";
            execute_call_command(call_command);
        }

        private void button_privacy_calendar_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-calendar";
            execute_call_command(call_command);
        }

        private void button_privacy_callhistory_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-callhistory";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The camera permission page uses the word webcam in its URI, unlike the camera device
        /// pages, which use camera.
        /// </summary>
        private void button_privacy_webcam_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-webcam";
            execute_call_command(call_command);
        }

        private void button_privacy_contacts_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-contacts";
            execute_call_command(call_command);
        }

        private void button_privacy_documents_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-documents";
            execute_call_command(call_command);
        }

        private void button_privacy_downloadsfolder_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-downloadsfolder";
            execute_call_command(call_command);
        }

        private void button_privacy_email_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-email";
            execute_call_command(call_command);
        }

        private void button_privacy_eyetracker_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-eyetracker";
            execute_call_command(call_command);
        }

        private void button_privacy_feedback_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-feedback";
            execute_call_command(call_command);
        }

        private void button_privacy_broadfilesystemaccess_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-broadfilesystemaccess";
            execute_call_command(call_command);
        }

        private void button_privacy_general_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-general";
            execute_call_command(call_command);
        }

        /// <summary>
        /// This URI ends with a space, which goes into the explorer.exe command line as typed; the
        /// graphicscapturewithoutborder URI below has none.
        /// </summary>
        private void button_privacy_graphicscaptureprogrammatic_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-graphicscaptureprogrammatic ";
            execute_call_command(call_command);
        }

        private void button_privacy_graphicscapturewithoutborder_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-graphicscapturewithoutborder";
            execute_call_command(call_command);
        }

        private void button_privacy_speechtyping_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-speechtyping";
            execute_call_command(call_command);
        }

        private void button_privacy_location_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-location";
            execute_call_command(call_command);
        }

        private void button_privacy_messaging_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-messaging";
            execute_call_command(call_command);
        }

        private void button_privacy_microphone_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-microphone";
            execute_call_command(call_command);
        }

        private void button_privacy_motion_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-motion";
            execute_call_command(call_command);
        }

        private void button_privacy_musiclibrary_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-musiclibrary";
            execute_call_command(call_command);
        }

        /// <summary>
        /// privacy-notifications controls app access to notifications and is a separate URI from
        /// any notification page outside the privacy- group.
        /// </summary>
        private void button_privacy_notifications_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-notifications";
            execute_call_command(call_command);
        }

        private void button_privacy_customdevices_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-customdevices";
            execute_call_command(call_command);
        }

        private void button_privacy_phonecalls_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-phonecalls";
            execute_call_command(call_command);
        }

        private void button_privacy_pictures_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-pictures";
            execute_call_command(call_command);
        }

        private void button_privacy_radios_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-radios";
            execute_call_command(call_command);
        }

        private void button_privacy_speech_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-speech";
            execute_call_command(call_command);
        }

        private void button_privacy_tasks_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-tasks";
            execute_call_command(call_command);
        }

        private void button_privacy_videos_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-videos";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Last of the privacy- pages.
        /// </summary>
        private void button_privacy_voiceactivation_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:privacy-voiceactivation";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The search- handlers follow the same pattern as the cortana- group: a base page plus
        /// suffixed sub-pages.
        /// </summary>
        private void button_search_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:search";
            execute_call_command(call_command);
        }

        private void button_search_moredetails_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:search-moredetails";
            execute_call_command(call_command);
        }

        private void button_search_permissions_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:search-permissions";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The sound handlers: fixed URIs for the main page and default devices, then two that take
        /// an identifier from a rich text box.
        /// </summary>
        private void button_apps_volume_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:apps-volume";
            execute_call_command(call_command);
        }

        private void button_sound_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound";
            execute_call_command(call_command);
        }

        private void button_sound_devices_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound-devices";
            execute_call_command(call_command);
        }

        /// <summary>
        /// The defaultinputproperties and defaultoutputproperties URIs name the default device
        /// directly, so they need no identifier.
        /// </summary>
        private void button_sound_defaultinputproperties_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound-defaultinputproperties";
            execute_call_command(call_command);
        }

        private void button_sound_defaultoutputproperties_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound-defaultoutputproperties";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Appends the whole Text of richTextBox_sound_properties after endpointId=. A RichTextBox
        /// can hold several lines, so a line break typed there is copied into the URI too. An empty
        /// box gives a URI ending in "endpointId=".
        /// </summary>
        private void button_sound_properties_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound-properties?endpointId="+richTextBox_sound_properties .Text;
            execute_call_command(call_command);
        }

        /// <summary>
        /// Uses its own rich text box and the interfaceId key, so the identifier typed for the
        /// endpoint form above has no effect on this button.
        /// </summary>
        private void button_sound_properties_interfaceId_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:sound-properties?interfaceId="+richTextBox_sound_properties_interfaceId.Text;
            execute_call_command(call_command);
        }

        /// <summary>
        /// The surfacehub- pages share a prefix; each button launches its page the same way as the
        /// others, and nothing here checks whether the page exists on the current device.
        /// </summary>
        private void button_surfacehub_accounts_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:surfacehub-accounts";
            execute_call_command(call_command);
        }

        private void button_surfacehub_sessioncleanup_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:surfacehub-sessioncleanup";
            execute_call_command(call_command);
        }

        private void button_surfacehub_calling_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:surfacehub-calling";
            execute_call_command(call_command);
        }

        /// <summary>
        /// Last handler; like every other one, it only overwrites call_command and starts a new
        /// explorer.exe.
        /// </summary>
        private void button_surfacehub_devicemanagement_Click(object sender, System.EventArgs e) {
            call_command = "ms-settings:surfacehub-devicemanagement";
            execute_call_command(call_command);
        }
    }
}
