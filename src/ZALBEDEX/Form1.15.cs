/*
 * Localizes the form's help text and captions from the resource manager rm for the culture in Gci,
 * and picks a per-tab title for the one shared tooltip. UpdateVisualLanguage reads each string
 * from rm by key and applies it to a control in one of three ways: as a tooltip through
 * toolTipGlobal, as the control's Text, or as a column's HeaderText. Because every tooltip comes
 * from that single ToolTip component, toolTipGlobal_Popup sets the title just before each display,
 * based on which tab of Menu is selected. The two TextChanged handlers re-enable the connect
 * button whenever the IP address or port text changes. rm, Gci and the designer-created controls
 * must all exist before UpdateVisualLanguage runs, because every line dereferences them.
 */
using System;
using System.Windows.Forms;

namespace ZALBEDEX;

public partial class Form1 : Form
{
    /// <summary>
    /// Rewrites each localized string this method lists, reading it from rm for culture Gci.
    /// Calling it again after Gci changes replaces them in place, and any control not named here
    /// keeps whatever text it already had. Most tooltip keys equal the control's field name, so a
    /// new control needs a resource entry under that exact name in each culture.
    /// ResourceManager.GetString returns null rather than throwing when a key is absent from the
    /// culture and its fallbacks, so a misspelled key does not fail here.
    /// </summary>
    private void UpdateVisualLanguage()
    {
        // The input-section controls are covered first. Each radio button in a group has its own
        // key, so every option can carry its own help text.
        toolTipGlobal.SetToolTip(radioGateEnabled, rm.GetString("radioGateEnabled", Gci));
        toolTipGlobal.SetToolTip(rbEntradaAesEbu, rm.GetString("rbEntradaAesEbu", Gci));
        toolTipGlobal.SetToolTip(rbEntradaAnalogica, rm.GetString("rbEntradaAnalogica", Gci));
        toolTipGlobal.SetToolTip(rbInputAnalogMonoL, rm.GetString("rbInputAnalogMonoL", Gci));
        toolTipGlobal.SetToolTip(rbInputAnalogMonoLR, rm.GetString("rbInputAnalogMonoLR", Gci));
        toolTipGlobal.SetToolTip(rbInputAnalogMonoR, rm.GetString("rbInputAnalogMonoR", Gci));
        toolTipGlobal.SetToolTip(rbInputAnalogStereo, rm.GetString("rbInputAnalogStereo", Gci));
        toolTipGlobal.SetToolTip(rbInputDigitalMonoL, rm.GetString("rbInputDigitalMonoL", Gci));
        toolTipGlobal.SetToolTip(rbInputDigitalMonoLR, rm.GetString("rbInputDigitalMonoLR", Gci));
        toolTipGlobal.SetToolTip(rbInputDigitalMonoR, rm.GetString("rbInputDigitalMonoR", Gci));
        toolTipGlobal.SetToolTip(rbInputDigitalStereo, rm.GetString("rbInputDigitalStereo", Gci));
        // Trim and input-volume sliders follow the same rule as the radio buttons. The key is the
        // slider's name, not the value it holds, so the text does not change as the slider moves.
        toolTipGlobal.SetToolTip(tbLTrim, rm.GetString("tbLTrim", Gci));
        toolTipGlobal.SetToolTip(tbVolumeInputDigital, rm.GetString("tbVolumeInputDigital", Gci));
        toolTipGlobal.SetToolTip(tbAgcIdleAttack, rm.GetString("tbAgcIdleAttack", Gci));
        toolTipGlobal.SetToolTip(tbAgcLowIdleLevel, rm.GetString("tbAgcLowIdleLevel", Gci));
        // Each fixed filter-frequency choice is a separate radio button with its own key. Adding a
        // frequency option therefore means adding both the control line here and a resource entry.
        toolTipGlobal.SetToolTip(rbFilter80, rm.GetString("rbFilter80", Gci));
        toolTipGlobal.SetToolTip(rbFilter100, rm.GetString("rbFilter100", Gci));
        toolTipGlobal.SetToolTip(rbFilter150, rm.GetString("rbFilter150", Gci));
        toolTipGlobal.SetToolTip(rbFilter200, rm.GetString("rbFilter200", Gci));
        toolTipGlobal.SetToolTip(rbFilter250, rm.GetString("rbFilter250", Gci));
        toolTipGlobal.SetToolTip(radioGHhold1, rm.GetString("radioGHhold1", Gci));
        toolTipGlobal.SetToolTip(radioGHholdR, rm.GetString("radioGHholdR", Gci));
        toolTipGlobal.SetToolTip(tbAgcHoldThreshold, rm.GetString("tbAgcHoldThreshold", Gci));
        toolTipGlobal.SetToolTip(tbReleaseHoldAgc, rm.GetString("tbReleaseHoldAgc", Gci));
        toolTipGlobal.SetToolTip(tbAgcSlowPeakAtackLow, rm.GetString("tbAgcSlowPeakAtackLow", Gci));
        toolTipGlobal.SetToolTip(tbAgcSlowPeakReleaseLow, rm.GetString("tbAgcSlowPeakReleaseLow", Gci));
        toolTipGlobal.SetToolTip(tbAgcThresholdLow, rm.GetString("tbAgcThresholdLow", Gci));
        toolTipGlobal.SetToolTip(rbAgcBPON, rm.GetString("rbAgcBPON", Gci));
        toolTipGlobal.SetToolTip(rbAgcBPOFF, rm.GetString("rbAgcBPOFF", Gci));
        // The enhancer bands each pair gain sliders with their own set of cutoff radio buttons.
        // Every one of them is keyed individually, so the low, mid and high groups can describe
        // different frequencies.
        toolTipGlobal.SetToolTip(tb62, rm.GetString("tb62", Gci));
        toolTipGlobal.SetToolTip(tb250, rm.GetString("tb250", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerLowFc1, rm.GetString("rbEnhancerLowFc1", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerLowFc2, rm.GetString("rbEnhancerLowFc2", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerLowFc3, rm.GetString("rbEnhancerLowFc3", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerLowFc4, rm.GetString("rbEnhancerLowFc4", Gci));
        toolTipGlobal.SetToolTip(tb2000, rm.GetString("tb2000", Gci));
        toolTipGlobal.SetToolTip(tb8000, rm.GetString("tb8000", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerMidFc1, rm.GetString("rbEnhancerMidFc1", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerMidFc2, rm.GetString("rbEnhancerMidFc2", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerMidFc3, rm.GetString("rbEnhancerMidFc3", Gci));
        toolTipGlobal.SetToolTip(tbEnhancerHighGain, rm.GetString("tbEnhancerHighGain", Gci));
        toolTipGlobal.SetToolTip(tbEnhancerHighRelease, rm.GetString("tbEnhancerHighRelease", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerHighFc1, rm.GetString("rbEnhancerHighFc1", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerHighFc2, rm.GetString("rbEnhancerHighFc2", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerHighFc3, rm.GetString("rbEnhancerHighFc3", Gci));
        toolTipGlobal.SetToolTip(tbStereoEfx, rm.GetString("tbStereoEfx", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerBypassON, rm.GetString("rbEnhancerBypassON", Gci));
        toolTipGlobal.SetToolTip(rbEnhancerBypassOFF, rm.GetString("rbEnhancerBypassOFF", Gci));
        // The limiter bands repeat attack, decay, threshold and gain for each band suffix (HI, MH,
        // ML, Low). A band's four keys must all exist, or those sliders simply lose their help
        // text.
        toolTipGlobal.SetToolTip(tbVolumeGanhoMult, rm.GetString("tbVolumeGanhoMult", Gci));
        toolTipGlobal.SetToolTip(tbLimiterAttackHI, rm.GetString("tbLimiterAttackHI", Gci));
        toolTipGlobal.SetToolTip(tbLimiterDecayHI, rm.GetString("tbLimiterDecayHI", Gci));
        toolTipGlobal.SetToolTip(tbLimiterThresholdHI, rm.GetString("tbLimiterThresholdHI", Gci));
        toolTipGlobal.SetToolTip(tbLimiterGanhoHI, rm.GetString("tbLimiterGanhoHI", Gci));
        toolTipGlobal.SetToolTip(tbLimiterAttackMH, rm.GetString("tbLimiterAttackMH", Gci));
        toolTipGlobal.SetToolTip(tbLimiterDecayMH, rm.GetString("tbLimiterDecayMH", Gci));
        toolTipGlobal.SetToolTip(tbLimiterThresholdMH, rm.GetString("tbLimiterThresholdMH", Gci));
        toolTipGlobal.SetToolTip(tbLimiterGanhoMH, rm.GetString("tbLimiterGanhoMH", Gci));
        toolTipGlobal.SetToolTip(tbLimiterAttackML, rm.GetString("tbLimiterAttackML", Gci));
        toolTipGlobal.SetToolTip(tbLimiterDecayML, rm.GetString("tbLimiterDecayML", Gci));
        toolTipGlobal.SetToolTip(tbLimiterThresholdML, rm.GetString("tbLimiterThresholdML", Gci));
        toolTipGlobal.SetToolTip(tbLimiterGanhoML, rm.GetString("tbLimiterGanhoML", Gci));
        toolTipGlobal.SetToolTip(tbLimiterAttackLow, rm.GetString("tbLimiterAttackLow", Gci));
        toolTipGlobal.SetToolTip(tbLimiterDecayLow, rm.GetString("tbLimiterDecayLow", Gci));
        toolTipGlobal.SetToolTip(tbLimiterThresholdLow, rm.GetString("tbLimiterThresholdLow", Gci));
        toolTipGlobal.SetToolTip(tbLimiterGanhoLow, rm.GetString("tbLimiterGanhoLow", Gci));
        toolTipGlobal.SetToolTip(rbLimBPON, rm.GetString("rbLimBPON", Gci));
        toolTipGlobal.SetToolTip(rbLimBPOFF, rm.GetString("rbLimBPOFF", Gci));
        // All four limiter mute check boxes read the single key cbLimiterXMute, so they always
        // show identical text. Giving one band different wording would need a separate key for it
        // here.
        toolTipGlobal.SetToolTip(cbLimiter1Mute, rm.GetString("cbLimiterXMute", Gci));
        toolTipGlobal.SetToolTip(cbLimiter2Mute, rm.GetString("cbLimiterXMute", Gci));
        toolTipGlobal.SetToolTip(cbLimiter3Mute, rm.GetString("cbLimiterXMute", Gci));
        toolTipGlobal.SetToolTip(cbLimiter4Mute, rm.GetString("cbLimiterXMute", Gci));
        toolTipGlobal.SetToolTip(tbPreEnfaseFixaSelect, rm.GetString("tbPreEnfaseFixaSelect", Gci));
        toolTipGlobal.SetToolTip(tbLimiterPE_th, rm.GetString("tbLimiterPE_th", Gci));
        toolTipGlobal.SetToolTip(tbLimiterPE_gain, rm.GetString("tbLimiterPE_gain", Gci));
        toolTipGlobal.SetToolTip(tbVolFinalLR, rm.GetString("tbVolFinalLR", Gci));
        toolTipGlobal.SetToolTip(tbVolumeByPass, rm.GetString("tbVolumeByPass", Gci));
        toolTipGlobal.SetToolTip(rbBPProcessadorON, rm.GetString("rbBPProcessadorON", Gci));
        toolTipGlobal.SetToolTip(rbBPProcessadorOFF, rm.GetString("rbBPProcessadorOFF", Gci));
        toolTipGlobal.SetToolTip(cbOutputFilterMonitor, rm.GetString("cbOutputFilterMonitor", Gci));
        toolTipGlobal.SetToolTip(cbDeEnfaseON, rm.GetString("cbDeEnfaseON", Gci));
        toolTipGlobal.SetToolTip(cbSafety, rm.GetString("cbSafety", Gci));
        toolTipGlobal.SetToolTip(tbLVolume, rm.GetString("tbLVolume", Gci));
        toolTipGlobal.SetToolTip(tbRVolume, rm.GetString("tbRVolume", Gci));
        toolTipGlobal.SetToolTip(rbLR_Stereo, rm.GetString("rbLR_Stereo", Gci));
        toolTipGlobal.SetToolTip(rbLR_LPR, rm.GetString("rbLR_LPR", Gci));
        toolTipGlobal.SetToolTip(rbLR_MonoL, rm.GetString("rbLR_MonoL", Gci));
        toolTipGlobal.SetToolTip(rbLR_MonoR, rm.GetString("rbLR_MonoR", Gci));
        toolTipGlobal.SetToolTip(rbLR_MonoLR, rm.GetString("rbLR_MonoLR", Gci));
        toolTipGlobal.SetToolTip(tbDLVolume, rm.GetString("tbDLVolume", Gci));
        toolTipGlobal.SetToolTip(tbDRVolume, rm.GetString("tbDRVolume", Gci));
        toolTipGlobal.SetToolTip(rbDLR_Stereo, rm.GetString("rbDLR_Stereo", Gci));
        toolTipGlobal.SetToolTip(rbDLR_LPR, rm.GetString("rbDLR_LPR", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoL, rm.GetString("rbDLR_MonoL", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoR, rm.GetString("rbDLR_MonoR", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoLR, rm.GetString("rbDLR_MonoLR", Gci));
        // Both pre-emphasis radio buttons read the shared key rbPreEnfase, so one resource entry
        // supplies the tooltip for both options.
        toolTipGlobal.SetToolTip(rbPreEnfase75, rm.GetString("rbPreEnfase", Gci));
        toolTipGlobal.SetToolTip(rbPreEnfase50, rm.GetString("rbPreEnfase", Gci));
        toolTipGlobal.SetToolTip(rbDLR_Stereo, rm.GetString("rbDLR_Stereo", Gci));
        toolTipGlobal.SetToolTip(rbDLR_LPR, rm.GetString("rbDLR_LPR", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoL, rm.GetString("rbDLR_MonoL", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoR, rm.GetString("rbDLR_MonoR", Gci));
        toolTipGlobal.SetToolTip(rbDLR_MonoLR, rm.GetString("rbDLR_MonoLR", Gci));
        toolTipGlobal.SetToolTip(tbDLVolume, rm.GetString("tbDLVolume", Gci));
        toolTipGlobal.SetToolTip(tbDRVolume, rm.GetString("tbDRVolume", Gci));
        toolTipGlobal.SetToolTip(cbSafetyTX, rm.GetString("cbSafetyTX", Gci));

        // Connection-tab section. Tooltips come first, keyed by the bare control name, and the
        // visible captions follow.
        toolTipGlobal.SetToolTip(btnFinder, rm.GetString("btnFinder", Gci));
        toolTipGlobal.SetToolTip(txtIPConnection, rm.GetString("txtIPConnection", Gci));
        toolTipGlobal.SetToolTip(porta, rm.GetString("porta", Gci));
        toolTipGlobal.SetToolTip(btnEthernetConnect, rm.GetString("btnEthernetConnect", Gci));
        // Labels get their caption through Text directly, with no tooltip, so for these the key
        // names the visible wording.
        labelEthernetConnect.Text = rm.GetString("labelEthernetConnect", Gci);
        labelConexaoIP.Text = rm.GetString("labelConexaoIP", Gci);
        labelConexaoPort.Text = rm.GetString("labelConexaoPort", Gci);
        // Button captions use the key btn_ plus the control name. That keeps a button's visible
        // label separate from its tooltip, which was keyed by the bare name above; both entries
        // must exist for a button to be fully translated.
        btnEthernetConnect.Text = rm.GetString("btn_btnEthernetConnect", Gci);
        btnFinder.Text = rm.GetString("btn_btnFinder", Gci);
        // These assign the column header captions of the finder table, so the table's headings
        // follow the selected language too.
        finderIP.HeaderText = rm.GetString("finderIP", Gci);
        finderPorta.HeaderText = rm.GetString("finderPorta", Gci);
        finderSerial.HeaderText = rm.GetString("finderSerial", Gci);
        finderVersao.HeaderText = rm.GetString("finderVersao", Gci);
        finderDescricao.HeaderText = rm.GetString("finderDescricao", Gci);

        // The four password entry boxes each read their own key, so the resource file needs all
        // four entries even if they share wording.
        toolTipGlobal.SetToolTip(edtSenha1, rm.GetString("edtSenha1", Gci));
        toolTipGlobal.SetToolTip(edtSenha2, rm.GetString("edtSenha2", Gci));
        toolTipGlobal.SetToolTip(edtSenha3, rm.GetString("edtSenha3", Gci));
        toolTipGlobal.SetToolTip(edtSenha4, rm.GetString("edtSenha4", Gci));

        // The password-check area uses the same split: the tooltip is keyed by the bare name and
        // the caption by btn_ plus the name.
        toolTipGlobal.SetToolTip(btnVerificaSenha, rm.GetString("btnVerificaSenha", Gci));
        labelPasswordCheck.Text = rm.GetString("labelPasswordCheck", Gci);
        btnVerificaSenha.Text = rm.GetString("btn_btnVerificaSenha", Gci);

        // Each network address is split across four boxes, and every box has its own key. A
        // missing entry for one box leaves only that box without help text.
        toolTipGlobal.SetToolTip(portac, rm.GetString("portac", Gci));
        toolTipGlobal.SetToolTip(chkDHCP, rm.GetString("chkDHCP", Gci));
        toolTipGlobal.SetToolTip(ipc1, rm.GetString("ipc1", Gci));
        toolTipGlobal.SetToolTip(ipc2, rm.GetString("ipc2", Gci));
        toolTipGlobal.SetToolTip(ipc3, rm.GetString("ipc3", Gci));
        toolTipGlobal.SetToolTip(ipc4, rm.GetString("ipc4", Gci));
        toolTipGlobal.SetToolTip(mask1, rm.GetString("mask1", Gci));
        toolTipGlobal.SetToolTip(mask2, rm.GetString("mask2", Gci));
        toolTipGlobal.SetToolTip(mask3, rm.GetString("mask3", Gci));
        toolTipGlobal.SetToolTip(mask4, rm.GetString("mask4", Gci));
        toolTipGlobal.SetToolTip(gw1, rm.GetString("gw1", Gci));
        toolTipGlobal.SetToolTip(gw2, rm.GetString("gw2", Gci));
        toolTipGlobal.SetToolTip(gw3, rm.GetString("gw3", Gci));
        toolTipGlobal.SetToolTip(gw4, rm.GetString("gw4", Gci));
        toolTipGlobal.SetToolTip(tbDNS1, rm.GetString("tbDNS1", Gci));
        toolTipGlobal.SetToolTip(tbDNS2, rm.GetString("tbDNS2", Gci));
        toolTipGlobal.SetToolTip(tbDNS3, rm.GetString("tbDNS3", Gci));
        toolTipGlobal.SetToolTip(tbDNS4, rm.GetString("tbDNS4", Gci));
        toolTipGlobal.SetToolTip(btnSendNetwork, rm.GetString("btnSendNetwork", Gci));
        toolTipGlobal.SetToolTip(btnSendPassword, rm.GetString("btnSendPassword", Gci));

        // The password fields on the configuration side use keys senha1 to senha4. These are
        // distinct from the edtSenha keys of the password-check area.
        toolTipGlobal.SetToolTip(senha1, rm.GetString("senha1", Gci));
        toolTipGlobal.SetToolTip(senha2, rm.GetString("senha2", Gci));
        toolTipGlobal.SetToolTip(senha3, rm.GetString("senha3", Gci));
        toolTipGlobal.SetToolTip(senha4, rm.GetString("senha4", Gci));

        // Options-area tooltips; the language combo box is localized like any other control.
        toolTipGlobal.SetToolTip(cbExibirAjuda, rm.GetString("cbExibirAjuda", Gci));
        toolTipGlobal.SetToolTip(cmbIdioma, rm.GetString("cmbIdioma", Gci));
        toolTipGlobal.SetToolTip(edtDescription, rm.GetString("edtDescription", Gci));
        toolTipGlobal.SetToolTip(chkHabilitarDebug, rm.GetString("chkHabilitarDebug", Gci));
        labelNetworkSetup.Text = rm.GetString("labelNetworkSetup", Gci);
        labelLanguage.Text = rm.GetString("labelLanguage", Gci);
        labelOptionsSetup.Text = rm.GetString("labelOptionsSetup", Gci);
        labelPort.Text = rm.GetString("labelPort", Gci);
        labelIP.Text = rm.GetString("labelIP", Gci);
        labelMask.Text = rm.GetString("labelMask", Gci);
        labelGW.Text = rm.GetString("labelGW", Gci);
        labelDNS.Text = rm.GetString("labelDNS", Gci);
        labelPassword.Text = rm.GetString("labelPassword", Gci);
        labelDescription.Text = rm.GetString("labelDescription", Gci);
        btnSendNetwork.Text = rm.GetString("btn_btnSendNetwork", Gci);
        btnSendPassword.Text = rm.GetString("btn_btnSendPassword", Gci);
        // This check box's caption key is labelcbExibirAjuda and the next one uses
        // cmd_chkHabilitarDebug, not the btn_ pattern. Renaming either control therefore means
        // changing these literal keys too.
        cbExibirAjuda.Text = rm.GetString("labelcbExibirAjuda", Gci);
        chkHabilitarDebug.Text = rm.GetString("cmd_chkHabilitarDebug", Gci);

        // Preset-area tooltips, one key per list, edit box and button.
        toolTipGlobal.SetToolTip(listaPresetFabrica, rm.GetString("listaPresetFabrica", Gci));
        toolTipGlobal.SetToolTip(listaPresetUsuario, rm.GetString("listaPresetUsuario", Gci));
        toolTipGlobal.SetToolTip(edtNomePresetFabrica, rm.GetString("edtNomePresetFabrica", Gci));
        toolTipGlobal.SetToolTip(cmbPosicaoPreset, rm.GetString("cmbPosicaoPreset", Gci));
        toolTipGlobal.SetToolTip(edtObsFabrica, rm.GetString("edtObsFabrica", Gci));
        toolTipGlobal.SetToolTip(btnExport, rm.GetString("btnExport", Gci));
        toolTipGlobal.SetToolTip(btnImport, rm.GetString("btnImport", Gci));
        toolTipGlobal.SetToolTip(btnSalvarPresetUsuario, rm.GetString("btnSalvarPresetUsuario", Gci));

        // Preset captions follow the same split as elsewhere: labels use their own name as the
        // key, and buttons use btn_ plus the name.
        lbDefaultPresets.Text = rm.GetString("lbDefaultPresets", Gci);
        labelUserPresets.Text = rm.GetString("labelUserPresets", Gci);
        labelPresetName.Text = rm.GetString("labelPresetName", Gci);
        labelPresetPos.Text = rm.GetString("labelPresetPos", Gci);
        labelPresetObs.Text = rm.GetString("labelPresetObs", Gci);
        btnExport.Text = rm.GetString("btn_btnExport", Gci);
        btnImport.Text = rm.GetString("btn_btnImport", Gci);
        btnSalvarPresetUsuario.Text = rm.GetString("btn_btnSalvarPresetUsuario", Gci);

    }
    /// <summary>
    /// Runs as the shared tooltip is about to appear, so the title matches the tab visible at that
    /// moment. The checks are independent ifs, but SelectedTab is a single page, so at most one
    /// matches. On a tab not listed, the title keeps whatever the previous popup set. The title is
    /// read from rm each time, so a change to Gci shows on the next popup.
    /// </summary>
    private void toolTipGlobal_Popup(object sender, PopupEventArgs e)
    {

        // The home tab gets a fixed literal title that is not looked up in rm, so it reads the
        // same in every language.
        if (Menu.SelectedTab == tabInicial) { toolTipGlobal.ToolTipTitle = "PUNCH S FM"; }
        // Each remaining tab maps to the key ToolTip_Label_ plus a tab name. The AGC key is
        // written tabAGC while the field is tabAgc, so key case does not always follow the field.
        if (Menu.SelectedTab == tabEntrada) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabEntrada", Gci); }
        if (Menu.SelectedTab == tabAgc) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabAGC", Gci); }
        if (Menu.SelectedTab == tabEqualizador) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabEqualizador", Gci); }
        if (Menu.SelectedTab == tabMultibanda) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabMultibanda", Gci); }
        if (Menu.SelectedTab == tabLimiter) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabLimiter", Gci); }
        if (Menu.SelectedTab == tabSaidaMonitor) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSaidaMonitor", Gci); }
        if (Menu.SelectedTab == tabSaidaTX) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSaidaTX", Gci); }
        if (Menu.SelectedTab == tabConexao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabConexao", Gci); }
        if (Menu.SelectedTab == tabConfiguracao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabConfiguracao", Gci); }
        if (Menu.SelectedTab == tabProgramacao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabProgramacao", Gci); }
        if (Menu.SelectedTab == tabSenha) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSenha", Gci); }
        if (Menu.SelectedTab == tabDualBandClipper) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabDualBandClipper", Gci); }
    }
    /// <summary>
    /// Any edit to the address text enables the connect button, even one that leaves it empty or
    /// malformed. Nothing here checks the text.
    /// </summary>
    private void txtIPConnection_TextChanged(object sender, EventArgs e)
    {
        btnEthernetConnect.Enabled = true;
    }

    /// <summary>
    /// Editing the port text enables the connect button the same way, without looking at the value.
    /// </summary>
    private void porta_TextChanged(object sender, EventArgs e)
    {
        btnEthernetConnect.Enabled = true;
    }
}
