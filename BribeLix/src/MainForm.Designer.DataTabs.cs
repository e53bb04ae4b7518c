using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using System.ServiceModel;

using log4net;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraTab;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace BribeLix
{
  public partial class MainForm : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Only sets properties and wiring on control fields, so every control must already be
    /// constructed before this runs.
    /// </summary>
    private void InitializeComponentPart4()
    {
      this.quoteReplyAskGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.quoteReplyAskGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.quoteReplyAskGridView.OptionsCustomization.AllowFilter = false;
      this.quoteReplyAskGridView.OptionsMenu.ShowAutoFilterRowItem = false;
      this.quoteReplyAskGridView.OptionsView.ColumnAutoWidth = false;
      ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView)(this.quoteReplyAskGridView.OptionsView)).ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.quoteReplyAskGridView.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumnPriceAsk
      // 
      this.gridColumnPriceAsk.Caption = "Ask";
      this.gridColumnPriceAsk.FieldName = "Price";
      this.gridColumnPriceAsk.Name = "gridColumnPriceAsk";
      this.gridColumnPriceAsk.Visible = true;
      this.gridColumnPriceAsk.VisibleIndex = 1;
      this.gridColumnPriceAsk.Width = 62;
      // 
      // gridColumnSizeAsk
      // 
      this.gridColumnSizeAsk.Caption = "Size";
      this.gridColumnSizeAsk.FieldName = "Size";
      this.gridColumnSizeAsk.Name = "gridColumnSizeAsk";
      this.gridColumnSizeAsk.Visible = true;
      this.gridColumnSizeAsk.VisibleIndex = 2;
      this.gridColumnSizeAsk.Width = 47;
      // 
      // gridColumnCommentAsk
      // 
      this.gridColumnCommentAsk.Caption = "About";
      this.gridColumnCommentAsk.FieldName = "Comment";
      this.gridColumnCommentAsk.Name = "gridColumnCommentAsk";
      this.gridColumnCommentAsk.Visible = true;
      this.gridColumnCommentAsk.VisibleIndex = 5;
      this.gridColumnCommentAsk.Width = 66;
      // 
      // gridColumnTimeAsk
      // 
      this.gridColumnTimeAsk.Caption = "Time";
      this.gridColumnTimeAsk.DisplayFormat.FormatString = "HH:mm";
      this.gridColumnTimeAsk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.gridColumnTimeAsk.FieldName = "Time";
      this.gridColumnTimeAsk.Name = "gridColumnTimeAsk";
      this.gridColumnTimeAsk.Visible = true;
      this.gridColumnTimeAsk.VisibleIndex = 3;
      this.gridColumnTimeAsk.Width = 49;
      // 
      // gridColumnAcknowledgedAsk
      // 
      this.gridColumnAcknowledgedAsk.Caption = "Ack";
      this.gridColumnAcknowledgedAsk.FieldName = "Acknowledged";
      this.gridColumnAcknowledgedAsk.Name = "gridColumnAcknowledgedAsk";
      this.gridColumnAcknowledgedAsk.Visible = true;
      this.gridColumnAcknowledgedAsk.VisibleIndex = 0;
      this.gridColumnAcknowledgedAsk.Width = 38;
      // 
      // gridColumnDeltaAsk
      // 
      this.gridColumnDeltaAsk.Caption = "Delta";
      this.gridColumnDeltaAsk.DisplayFormat.FormatString = "#0.##%";
      this.gridColumnDeltaAsk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.gridColumnDeltaAsk.FieldName = "Delta";
      this.gridColumnDeltaAsk.Name = "gridColumnDeltaAsk";
      this.gridColumnDeltaAsk.Visible = true;
      this.gridColumnDeltaAsk.VisibleIndex = 6;
      this.gridColumnDeltaAsk.Width = 56;
      // 
      // gridColumnCustomString1Ask
      // 
      this.gridColumnCustomString1Ask.Caption = "CustomString1";
      this.gridColumnCustomString1Ask.FieldName = "CustomString1";
      this.gridColumnCustomString1Ask.Name = "gridColumnCustomString1Ask";
      // 
      // gridColumnCustomString2Ask
      // 
      this.gridColumnCustomString2Ask.Caption = "CustomString2";
      this.gridColumnCustomString2Ask.FieldName = "CustomString2";
      this.gridColumnCustomString2Ask.Name = "gridColumnCustomString2Ask";
      // 
      // gridColumnCustomString3Ask
      // 
      this.gridColumnCustomString3Ask.Caption = "CustomString3";
      this.gridColumnCustomString3Ask.FieldName = "CustomString3";
      this.gridColumnCustomString3Ask.Name = "gridColumnCustomString3Ask";
      // 
      // gridColumnCustomString4Ask
      // 
      this.gridColumnCustomString4Ask.Caption = "CustomString4";
      this.gridColumnCustomString4Ask.FieldName = "CustomString4";
      this.gridColumnCustomString4Ask.Name = "gridColumnCustomString4Ask";
      // 
      // gridColumnCustomDouble1Ask
      // 
      this.gridColumnCustomDouble1Ask.Caption = "CustomDouble1";
      this.gridColumnCustomDouble1Ask.FieldName = "CustomDouble1";
      this.gridColumnCustomDouble1Ask.Name = "gridColumnCustomDouble1Ask";
      // 
      // gridColumnCustomDouble2Ask
      // 
      this.gridColumnCustomDouble2Ask.Caption = "CustomDouble2";
      this.gridColumnCustomDouble2Ask.FieldName = "CustomDouble2";
      this.gridColumnCustomDouble2Ask.Name = "gridColumnCustomDouble2Ask";
      // 
      // gridColumnCustomBool1Ask
      // 
      this.gridColumnCustomBool1Ask.Caption = "CustomBool1";
      this.gridColumnCustomBool1Ask.FieldName = "CustomBool1";
      this.gridColumnCustomBool1Ask.Name = "gridColumnCustomBool1Ask";
      // 
      // gridColumnCustomBool2Ask
      // 
      this.gridColumnCustomBool2Ask.Caption = "CustomBool2";
      this.gridColumnCustomBool2Ask.FieldName = "CustomBool2";
      this.gridColumnCustomBool2Ask.Name = "gridColumnCustomBool2Ask";
      // 
      // gridColumnAddresseeAsk
      // 
      this.gridColumnAddresseeAsk.Caption = "Addressee";
      this.gridColumnAddresseeAsk.FieldName = "AddresseeCode";
      this.gridColumnAddresseeAsk.Name = "gridColumnAddresseeAsk";
      this.gridColumnAddresseeAsk.Visible = true;
      this.gridColumnAddresseeAsk.VisibleIndex = 8;
      // 
      // gridColumnEntityCodeAsk
      // 
      this.gridColumnEntityCodeAsk.Caption = "Entity";
      this.gridColumnEntityCodeAsk.FieldName = "EntityCode";
      this.gridColumnEntityCodeAsk.Name = "gridColumnEntityCodeAsk";
      this.gridColumnEntityCodeAsk.Visible = true;
      this.gridColumnEntityCodeAsk.VisibleIndex = 7;
      this.gridColumnEntityCodeAsk.Width = 58;
      // 
      // gridColumnTraderAsk
      // 
      this.gridColumnTraderAsk.Caption = "Trader";
      this.gridColumnTraderAsk.FieldName = "TraderCode";
      this.gridColumnTraderAsk.Name = "gridColumnTraderAsk";
      this.gridColumnTraderAsk.Visible = true;
      this.gridColumnTraderAsk.VisibleIndex = 4;
      // 
      // quoteWebBrowser
      // 
      this.quoteWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.quoteWebBrowser.Location = new System.Drawing.Point(0, 20);
      this.quoteWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.quoteWebBrowser.Name = "quoteWebBrowser";
      this.quoteWebBrowser.Size = new System.Drawing.Size(300, 556);
      this.quoteWebBrowser.TabIndex = 15;
      // 
      // quoteWebBrowserCopyButton
      // 
      this.quoteWebBrowserCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.quoteWebBrowserCopyButton.Location = new System.Drawing.Point(0, 576);
      this.quoteWebBrowserCopyButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
      this.quoteWebBrowserCopyButton.Name = "quoteWebBrowserCopyButton";
      this.quoteWebBrowserCopyButton.Size = new System.Drawing.Size(300, 22);
      this.quoteWebBrowserCopyButton.TabIndex = 17;
      this.quoteWebBrowserCopyButton.Text = "Copy XML to clipboard";
      this.quoteWebBrowserCopyButton.Click += new System.EventHandler(this.quoteWebBrowserCopyButton_Click);
      // 
      // quoteXmlCombo
      // 
      this.quoteXmlCombo.Dock = System.Windows.Forms.DockStyle.Top;
      this.quoteXmlCombo.Location = new System.Drawing.Point(0, 0);
      this.quoteXmlCombo.Name = "quoteXmlCombo";
      this.quoteXmlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.quoteXmlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.quoteXmlCombo.Size = new System.Drawing.Size(300, 20);
      this.quoteXmlCombo.TabIndex = 16;
      this.quoteXmlCombo.SelectedIndexChanged += new System.EventHandler(this.quoteXmlCombo_SelectedIndexChanged);
      // 
      // dataTabPage
      // 
      this.dataTabPage.Controls.Add(this.derivativeTabPage);
      this.dataTabPage.Name = "dataTabPage";
      this.dataTabPage.Size = new System.Drawing.Size(1411, 598);
      this.dataTabPage.Text = "Reference data";
      // 
      // derivativeTabPage
      // 
      this.derivativeTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.derivativeTabPage.Location = new System.Drawing.Point(0, 0);
      this.derivativeTabPage.Name = "derivativeTabPage";
      this.derivativeTabPage.SelectedTabPage = this.quoteCreatorsTabPage;
      this.derivativeTabPage.Size = new System.Drawing.Size(1411, 598);
      this.derivativeTabPage.TabIndex = 0;
      this.derivativeTabPage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.underlyngTabPage,
            this.addresseeTabPage,
            this.indexFuturesTabPage,
            this.quoteCreatorsTabPage});
      // 
      // quoteCreatorsTabPage
      // 
      this.quoteCreatorsTabPage.Controls.Add(this.brokerSplitContainer);
      this.quoteCreatorsTabPage.Name = "quoteCreatorsTabPage";
      this.quoteCreatorsTabPage.Size = new System.Drawing.Size(1409, 573);
      this.quoteCreatorsTabPage.Text = "Brokers";
      // 
      // brokerSplitContainer
      // 
      this.brokerSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.brokerSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.brokerSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.brokerSplitContainer.Name = "brokerSplitContainer";
      this.brokerSplitContainer.Panel1.Controls.Add(this.quoteCreatorsGridControl);
      this.brokerSplitContainer.Panel1.Text = "Panel1";
      this.brokerSplitContainer.Panel2.Controls.Add(this.quoteCreatorsWebBrowser);
      this.brokerSplitContainer.Panel2.Controls.Add(this.quoteCreatorCopyButton);
      this.brokerSplitContainer.Panel2.Text = "Panel2";
      this.brokerSplitContainer.Size = new System.Drawing.Size(1409, 573);
      this.brokerSplitContainer.SplitterPosition = 703;
      this.brokerSplitContainer.TabIndex = 1;
      this.brokerSplitContainer.Text = "splitContainerControl3";
      // 
      // quoteCreatorsGridControl
      // 
      this.quoteCreatorsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.quoteCreatorsGridControl.Location = new System.Drawing.Point(0, 0);
      this.quoteCreatorsGridControl.MainView = this.gridViewQC;
      this.quoteCreatorsGridControl.Name = "quoteCreatorsGridControl";
      this.quoteCreatorsGridControl.Size = new System.Drawing.Size(703, 573);
      this.quoteCreatorsGridControl.TabIndex = 1;
      this.quoteCreatorsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewQC});
      // 
      // gridViewQC
      // 
      this.gridViewQC.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.gridViewQC.Appearance.EvenRow.Options.UseBackColor = true;
      this.gridViewQC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnQCEntityCode,
            this.gridColumnQCCode,
            this.gridColumnQCEntityType,
            this.gridColumnQCTypeCode,
            this.gridColumnQCName,
            this.gridColumnQCShortCode,
            this.gridColumnQCTelephone,
            this.gridColumnQCEmail,
            this.gridColumnQCLastUpdateDateTime});
      this.gridViewQC.CustomizationFormBounds = new System.Drawing.Rectangle(1230, 627, 210, 172);
      this.gridViewQC.GridControl = this.quoteCreatorsGridControl;
      this.gridViewQC.Name = "gridViewQC";
      this.gridViewQC.OptionsSelection.MultiSelect = true;
      this.gridViewQC.OptionsView.ColumnAutoWidth = false;
      this.gridViewQC.OptionsView.EnableAppearanceEvenRow = true;
      this.gridViewQC.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gridViewQC.OptionsView.ShowGroupPanel = false;
      this.gridViewQC.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewQC_SelectionChanged);
      // 
      // gridColumnQCEntityCode
      // 
      this.gridColumnQCEntityCode.Caption = "Entity Code";
      this.gridColumnQCEntityCode.FieldName = "EntityCode";
      this.gridColumnQCEntityCode.Name = "gridColumnQCEntityCode";
      this.gridColumnQCEntityCode.Visible = true;
      this.gridColumnQCEntityCode.VisibleIndex = 0;
      // 
      // gridColumnQCCode
      // 
      this.gridColumnQCCode.Caption = "Code";
      this.gridColumnQCCode.FieldName = "Code";
      this.gridColumnQCCode.Name = "gridColumnQCCode";
      this.gridColumnQCCode.Visible = true;
      this.gridColumnQCCode.VisibleIndex = 1;
      // 
      // gridColumnQCEntityType
      // 
      this.gridColumnQCEntityType.Caption = "Entity Type";
      this.gridColumnQCEntityType.FieldName = "EntityType";
      this.gridColumnQCEntityType.Name = "gridColumnQCEntityType";
      // 
      // gridColumnQCTypeCode
      // 
      this.gridColumnQCTypeCode.Caption = "Type Code";
      this.gridColumnQCTypeCode.FieldName = "TypeCode";
      this.gridColumnQCTypeCode.Name = "gridColumnQCTypeCode";
      // 
      // gridColumnQCName
      // 
      this.gridColumnQCName.Caption = "Name";
      this.gridColumnQCName.FieldName = "Name";
      this.gridColumnQCName.Name = "gridColumnQCName";
      this.gridColumnQCName.Visible = true;
      this.gridColumnQCName.VisibleIndex = 2;
      this.gridColumnQCName.Width = 149;
      // 
      // gridColumnQCShortCode
      // 
      this.gridColumnQCShortCode.Caption = "Short Code";
      this.gridColumnQCShortCode.FieldName = "ShortCode";
      this.gridColumnQCShortCode.Name = "gridColumnQCShortCode";
      this.gridColumnQCShortCode.Visible = true;
      this.gridColumnQCShortCode.VisibleIndex = 3;
      // 
      // gridColumnQCTelephone
      // 
      this.gridColumnQCTelephone.Caption = "Telephone";
      this.gridColumnQCTelephone.FieldName = "Telephone";
      this.gridColumnQCTelephone.Name = "gridColumnQCTelephone";
      this.gridColumnQCTelephone.Visible = true;
      this.gridColumnQCTelephone.VisibleIndex = 4;
      this.gridColumnQCTelephone.Width = 91;
      // 
      // gridColumnQCEmail
      // 
      this.gridColumnQCEmail.Caption = "Email";
      this.gridColumnQCEmail.FieldName = "Email";
      this.gridColumnQCEmail.Name = "gridColumnQCEmail";
      this.gridColumnQCEmail.Visible = true;
      this.gridColumnQCEmail.VisibleIndex = 5;
      this.gridColumnQCEmail.Width = 199;
      // 
      // gridColumnQCLastUpdateDateTime
      // 
      this.gridColumnQCLastUpdateDateTime.Caption = "Last Update Date Time";
      this.gridColumnQCLastUpdateDateTime.FieldName = "LastUpdateDateTime";
      this.gridColumnQCLastUpdateDateTime.Name = "gridColumnQCLastUpdateDateTime";
      // 
      // quoteCreatorsWebBrowser
      // 
      this.quoteCreatorsWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.quoteCreatorsWebBrowser.Location = new System.Drawing.Point(0, 0);
      this.quoteCreatorsWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.quoteCreatorsWebBrowser.Name = "quoteCreatorsWebBrowser";
      this.quoteCreatorsWebBrowser.Size = new System.Drawing.Size(696, 551);
      this.quoteCreatorsWebBrowser.TabIndex = 5;
      // 
      // quoteCreatorCopyButton
      // 
      this.quoteCreatorCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.quoteCreatorCopyButton.Location = new System.Drawing.Point(0, 551);
      this.quoteCreatorCopyButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
      this.quoteCreatorCopyButton.Name = "quoteCreatorCopyButton";
      this.quoteCreatorCopyButton.Size = new System.Drawing.Size(696, 22);
      this.quoteCreatorCopyButton.TabIndex = 6;
      this.quoteCreatorCopyButton.Text = "Copy XML to clipboard";
      this.quoteCreatorCopyButton.Click += new System.EventHandler(this.quoteCreatorCopyButton_Click);
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.derivativeMainSplitContainer);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(1409, 573);
      this.xtraTabPage1.Text = "Derivatives";
      // 
      // derivativeMainSplitContainer
      // 
      this.derivativeMainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.derivativeMainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.derivativeMainSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.derivativeMainSplitContainer.Name = "derivativeMainSplitContainer";
      // 
      // derivativeMainSplitContainer.Panel1
      // 
      this.derivativeMainSplitContainer.Panel1.Controls.Add(this.derivativeGridControl);
      this.derivativeMainSplitContainer.Panel1.Controls.Add(this.groupBox1);
      this.derivativeMainSplitContainer.Panel1.Text = "Panel1";
      // 
      // derivativeMainSplitContainer.Panel2
      // 
      this.derivativeMainSplitContainer.Panel2.Controls.Add(this.derivativeWebBrowser);
      this.derivativeMainSplitContainer.Panel2.Controls.Add(this.derivativeCopyButton);
      this.derivativeMainSplitContainer.Panel2.MinSize = 300;
      this.derivativeMainSplitContainer.Panel2.Text = "Panel2";
      this.derivativeMainSplitContainer.Size = new System.Drawing.Size(1409, 573);
      this.derivativeMainSplitContainer.SplitterPosition = 722;
      this.derivativeMainSplitContainer.TabIndex = 0;
      this.derivativeMainSplitContainer.Text = "splitContainerControl3";
      // 
      // derivativeGridControl
      // 
      this.derivativeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.derivativeGridControl.Location = new System.Drawing.Point(0, 0);
      this.derivativeGridControl.MainView = this.derivativeGridView;
      this.derivativeGridControl.Name = "derivativeGridControl";
      this.derivativeGridControl.Size = new System.Drawing.Size(722, 393);
      this.derivativeGridControl.TabIndex = 1;
      this.derivativeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.derivativeGridView,
            this.gridView11});
      // 
      // derivativeGridView
      // 
      this.derivativeGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.derivativeGridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.derivativeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnDerivativeCode,
            this.gridColumnDerivativeName,
            this.gridColumnDerivativeLegCount,
            this.gridColumnDerivativeIsPriceInPercent,
            this.gridColumnDerivativeLastUpdateDateTime,
            this.gridColumnDerivativeIsBasic,
            this.gridColumnDerivativeUnderlyingClass});
      this.derivativeGridView.GridControl = this.derivativeGridControl;
      this.derivativeGridView.Name = "derivativeGridView";
      this.derivativeGridView.OptionsBehavior.Editable = false;
      this.derivativeGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.derivativeGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.derivativeGridView.OptionsSelection.MultiSelect = true;
      this.derivativeGridView.OptionsView.ColumnAutoWidth = false;
      this.derivativeGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.derivativeGridView.OptionsView.ShowAutoFilterRow = true;
      this.derivativeGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.derivativeGridView.OptionsView.ShowGroupPanel = false;
      this.derivativeGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.derivativeGridView_SelectionChanged);
      // 
      // gridColumnDerivativeCode
      // 
      this.gridColumnDerivativeCode.Caption = "Code";
      this.gridColumnDerivativeCode.FieldName = "Code";
      this.gridColumnDerivativeCode.Name = "gridColumnDerivativeCode";
      this.gridColumnDerivativeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnDerivativeCode.Visible = true;
      this.gridColumnDerivativeCode.VisibleIndex = 0;
      // 
      // gridColumnDerivativeName
      // 
      this.gridColumnDerivativeName.Caption = "Name";
      this.gridColumnDerivativeName.FieldName = "Name";
      this.gridColumnDerivativeName.Name = "gridColumnDerivativeName";
      this.gridColumnDerivativeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnDerivativeName.Visible = true;
      this.gridColumnDerivativeName.VisibleIndex = 1;
      this.gridColumnDerivativeName.Width = 281;
      // 
      // gridColumnDerivativeLegCount
      // 
      this.gridColumnDerivativeLegCount.Caption = "Leg count";
      this.gridColumnDerivativeLegCount.FieldName = "LegCount";
      this.gridColumnDerivativeLegCount.Name = "gridColumnDerivativeLegCount";
      this.gridColumnDerivativeLegCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnDerivativeLegCount.Visible = true;
      this.gridColumnDerivativeLegCount.VisibleIndex = 2;
      this.gridColumnDerivativeLegCount.Width = 63;
      // 
      // gridColumnDerivativeIsPriceInPercent
      // 
      this.gridColumnDerivativeIsPriceInPercent.Caption = "Is Price In Percent";
      this.gridColumnDerivativeIsPriceInPercent.FieldName = "IsPriceInPercent";
      this.gridColumnDerivativeIsPriceInPercent.Name = "gridColumnDerivativeIsPriceInPercent";
      this.gridColumnDerivativeIsPriceInPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnDerivativeLastUpdateDateTime
      // 
      this.gridColumnDerivativeLastUpdateDateTime.Caption = "Last Update Date Time";
      this.gridColumnDerivativeLastUpdateDateTime.FieldName = "LastUpdateDateTime";
      this.gridColumnDerivativeLastUpdateDateTime.Name = "gridColumnDerivativeLastUpdateDateTime";
      this.gridColumnDerivativeLastUpdateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnDerivativeIsBasic
      // 
      this.gridColumnDerivativeIsBasic.Caption = "Is Basic";
      this.gridColumnDerivativeIsBasic.FieldName = "IsBasic";
      this.gridColumnDerivativeIsBasic.Name = "gridColumnDerivativeIsBasic";
      this.gridColumnDerivativeIsBasic.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnDerivativeUnderlyingClass
      // 
      this.gridColumnDerivativeUnderlyingClass.Caption = "Underlying Class";
      this.gridColumnDerivativeUnderlyingClass.FieldName = "UnderlyingClass";
      this.gridColumnDerivativeUnderlyingClass.Name = "gridColumnDerivativeUnderlyingClass";
      this.gridColumnDerivativeUnderlyingClass.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridView11
      // 
      this.gridView11.GridControl = this.derivativeGridControl;
      this.gridView11.Name = "gridView11";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.layoutControl1);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.groupBox1.Location = new System.Drawing.Point(0, 393);
      this.groupBox1.MaximumSize = new System.Drawing.Size(0, 180);
      this.groupBox1.MinimumSize = new System.Drawing.Size(0, 180);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(722, 180);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.Text = "Parameter string details";
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.derivativeDetailGridControl);
      this.layoutControl1.Controls.Add(this.derivativeParameterStringTextBox);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(2, 23);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(422, 275, 807, 482);
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(718, 155);
      this.layoutControl1.TabIndex = 2;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // derivativeDetailGridControl
      // 
      this.derivativeDetailGridControl.Location = new System.Drawing.Point(12, 46);
      this.derivativeDetailGridControl.MainView = this.derivativeDetailGridView;
      this.derivativeDetailGridControl.Name = "derivativeDetailGridControl";
      this.derivativeDetailGridControl.Size = new System.Drawing.Size(694, 97);
      this.derivativeDetailGridControl.TabIndex = 1;
      this.derivativeDetailGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.derivativeDetailGridView,
            this.gridView10});
      // 
      // derivativeDetailGridView
      // 
      this.derivativeDetailGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.derivativeDetailGridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.derivativeDetailGridView.GridControl = this.derivativeDetailGridControl;
      this.derivativeDetailGridView.Name = "derivativeDetailGridView";
      this.derivativeDetailGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.derivativeDetailGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.derivativeDetailGridView.OptionsView.ColumnAutoWidth = false;
      this.derivativeDetailGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.derivativeDetailGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.derivativeDetailGridView.OptionsView.ShowGroupPanel = false;
      // 
      // gridView10
      // 
      this.gridView10.GridControl = this.derivativeDetailGridControl;
      this.gridView10.Name = "gridView10";
      // 
      // derivativeParameterStringTextBox
      // 
      this.derivativeParameterStringTextBox.Location = new System.Drawing.Point(12, 12);
      this.derivativeParameterStringTextBox.Name = "derivativeParameterStringTextBox";
      this.derivativeParameterStringTextBox.Size = new System.Drawing.Size(694, 20);
      this.derivativeParameterStringTextBox.StyleController = this.layoutControl1;
      this.derivativeParameterStringTextBox.TabIndex = 0;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.emptySpaceItem1});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(718, 155);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.derivativeParameterStringTextBox;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 24);
      this.layoutControlItem1.MinSize = new System.Drawing.Size(54, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(698, 24);
      this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.derivativeDetailGridControl;
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 34);
      this.layoutControlItem9.MinSize = new System.Drawing.Size(104, 24);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(698, 101);
      this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem9.Text = " ";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem9.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(698, 10);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // derivativeWebBrowser
      // 
      this.derivativeWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.derivativeWebBrowser.Location = new System.Drawing.Point(0, 0);
      this.derivativeWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.derivativeWebBrowser.Name = "derivativeWebBrowser";
      this.derivativeWebBrowser.Size = new System.Drawing.Size(677, 551);
      this.derivativeWebBrowser.TabIndex = 1;
      // 
      // derivativeCopyButton
      // 
      this.derivativeCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.derivativeCopyButton.Location = new System.Drawing.Point(0, 551);
      this.derivativeCopyButton.Name = "derivativeCopyButton";
      this.derivativeCopyButton.Size = new System.Drawing.Size(677, 22);
      this.derivativeCopyButton.TabIndex = 0;
      this.derivativeCopyButton.Text = "Copy XML to clipboard";
      this.derivativeCopyButton.Click += new System.EventHandler(this.derivativeCopyButton_Click);
      // 
      // underlyngTabPage
      // 
      this.underlyngTabPage.Controls.Add(this.underlyingSplitContainer);
      this.underlyngTabPage.Name = "underlyngTabPage";
      this.underlyngTabPage.Size = new System.Drawing.Size(1409, 573);
      this.underlyngTabPage.Text = "Underlyings";
      // 
      // underlyingSplitContainer
      // 
      this.underlyingSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.underlyingSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.underlyingSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.underlyingSplitContainer.Name = "underlyingSplitContainer";
      // 
      // underlyingSplitContainer.Panel1
      // 
      this.underlyingSplitContainer.Panel1.Controls.Add(this.underlyingGridControl);
      this.underlyingSplitContainer.Panel1.Text = "Panel1";
      // 
      // underlyingSplitContainer.Panel2
      // 
      this.underlyingSplitContainer.Panel2.Controls.Add(this.underlyingWebBrowser);
      this.underlyingSplitContainer.Panel2.Controls.Add(this.underlyingCopyButton);
      this.underlyingSplitContainer.Panel2.MinSize = 300;
      this.underlyingSplitContainer.Panel2.Text = "Panel2";
      this.underlyingSplitContainer.Size = new System.Drawing.Size(1409, 573);
      this.underlyingSplitContainer.SplitterPosition = 935;
      this.underlyingSplitContainer.TabIndex = 0;
      this.underlyingSplitContainer.Text = "splitContainerControl5";
      // 
      // underlyingGridControl
      // 
      this.underlyingGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.underlyingGridControl.Location = new System.Drawing.Point(0, 0);
      this.underlyingGridControl.MainView = this.underlyingGridView;
      this.underlyingGridControl.Name = "underlyingGridControl";
      this.underlyingGridControl.Size = new System.Drawing.Size(935, 573);
      this.underlyingGridControl.TabIndex = 0;
      this.underlyingGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.underlyingGridView});
      // 
      // underlyingGridView
      // 
      this.underlyingGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.underlyingGridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.underlyingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumnLastUpdateDateTime,
            this.gridColumn10});
      this.underlyingGridView.GridControl = this.underlyingGridControl;
      this.underlyingGridView.Name = "underlyingGridView";
      this.underlyingGridView.OptionsBehavior.Editable = false;
      this.underlyingGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.underlyingGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.underlyingGridView.OptionsSelection.MultiSelect = true;
      this.underlyingGridView.OptionsView.ColumnAutoWidth = false;
      this.underlyingGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.underlyingGridView.OptionsView.ShowAutoFilterRow = true;
      this.underlyingGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.underlyingGridView.OptionsView.ShowGroupPanel = false;
      this.underlyingGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.underlyingGridView_SelectionChanged);
      // 
      // gridColumn1
      // 
      this.gridColumn1.Caption = "Type";
      this.gridColumn1.FieldName = "UnderlyingTypeCodeString";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 0;
      this.gridColumn1.Width = 52;
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "Code";
      this.gridColumn2.FieldName = "Code";
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn2.Visible = true;
      this.gridColumn2.VisibleIndex = 1;
      this.gridColumn2.Width = 84;
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "Name";
      this.gridColumn3.FieldName = "Name";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 2;
      this.gridColumn3.Width = 368;
      // 
      // gridColumn4
      // 
      this.gridColumn4.Caption = "Reuters";
      this.gridColumn4.FieldName = "Reuters";
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn4.Visible = true;
      this.gridColumn4.VisibleIndex = 3;
      this.gridColumn4.Width = 108;
      // 
      // gridColumn5
      // 
      this.gridColumn5.Caption = "Bloomberg";
      this.gridColumn5.FieldName = "Bloomberg";
      this.gridColumn5.Name = "gridColumn5";
      this.gridColumn5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn5.Visible = true;
      this.gridColumn5.VisibleIndex = 4;
      this.gridColumn5.Width = 103;
      // 
      // gridColumn6
      // 
      this.gridColumn6.Caption = "ISIN";
      this.gridColumn6.FieldName = "ISIN";
      this.gridColumn6.Name = "gridColumn6";
      this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn6.Visible = true;
      this.gridColumn6.VisibleIndex = 5;
      this.gridColumn6.Width = 111;
      // 
      // gridColumn7
      // 
      this.gridColumn7.Caption = "Obs";
      this.gridColumn7.FieldName = "IsObsolete";
      this.gridColumn7.Name = "gridColumn7";
      this.gridColumn7.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn7.Visible = true;
      this.gridColumn7.VisibleIndex = 6;
      this.gridColumn7.Width = 28;
      // 
      // gridColumn8
      // 
      this.gridColumn8.Caption = "Fut";
      this.gridColumn8.FieldName = "HasFuture";
      this.gridColumn8.Name = "gridColumn8";
      this.gridColumn8.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumn8.Visible = true;
      this.gridColumn8.VisibleIndex = 7;
      this.gridColumn8.Width = 29;
      // 
      // gridColumn9
      // 
      this.gridColumn9.Caption = "Financial Market Code";
      this.gridColumn9.FieldName = "FinancialMarketCode";
      this.gridColumn9.Name = "gridColumn9";
      // 
      // gridColumnLastUpdateDateTime
      // 
      this.gridColumnLastUpdateDateTime.Caption = "Last Update Date Time";
      this.gridColumnLastUpdateDateTime.FieldName = "LastUpdateDateTime";
      this.gridColumnLastUpdateDateTime.Name = "gridColumnLastUpdateDateTime";
      // 
      // gridColumn10
      // 
      this.gridColumn10.Caption = "Underlying Type Code";
      this.gridColumn10.FieldName = "UnderlyingTypeCode";
      this.gridColumn10.Name = "gridColumn10";
      // 
      // underlyingWebBrowser
      // 
      this.underlyingWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.underlyingWebBrowser.Location = new System.Drawing.Point(0, 0);
      this.underlyingWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.underlyingWebBrowser.Name = "underlyingWebBrowser";
      this.underlyingWebBrowser.Size = new System.Drawing.Size(464, 551);
      this.underlyingWebBrowser.TabIndex = 1;
      // 
      // underlyingCopyButton
      // 
      this.underlyingCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.underlyingCopyButton.Location = new System.Drawing.Point(0, 551);
      this.underlyingCopyButton.Name = "underlyingCopyButton";
      this.underlyingCopyButton.Size = new System.Drawing.Size(464, 22);
      this.underlyingCopyButton.TabIndex = 0;
      this.underlyingCopyButton.Text = "Copy XML to clipboard";
      this.underlyingCopyButton.Click += new System.EventHandler(this.underlyingCopyButton_Click);
      // 
      // addresseeTabPage
      // 
      this.addresseeTabPage.Controls.Add(this.addresseeSplitContainer);
      this.addresseeTabPage.Name = "addresseeTabPage";
      this.addresseeTabPage.Size = new System.Drawing.Size(1409, 573);
      this.addresseeTabPage.Text = "Addressees";
      // 
      // addresseeSplitContainer
      // 
      this.addresseeSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.addresseeSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.addresseeSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.addresseeSplitContainer.Name = "addresseeSplitContainer";
      // 
      // addresseeSplitContainer.Panel1
      // 
      this.addresseeSplitContainer.Panel1.Controls.Add(this.addresseeGridControl);
      this.addresseeSplitContainer.Panel1.Text = "Panel1";
      // 
      // addresseeSplitContainer.Panel2
      // 
      this.addresseeSplitContainer.Panel2.Controls.Add(this.addresseeWebBrowser);
      this.addresseeSplitContainer.Panel2.Controls.Add(this.addresseeCopyButton);
      this.addresseeSplitContainer.Panel2.MinSize = 300;
      this.addresseeSplitContainer.Panel2.Text = "Panel2";
      this.addresseeSplitContainer.Size = new System.Drawing.Size(1409, 573);
      this.addresseeSplitContainer.SplitterPosition = 644;
      this.addresseeSplitContainer.TabIndex = 0;
      this.addresseeSplitContainer.Text = "splitContainerControl6";
      // 
      // addresseeGridControl
      // 
      this.addresseeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.addresseeGridControl.Location = new System.Drawing.Point(0, 0);
      this.addresseeGridControl.MainView = this.addresseeGridView;
      this.addresseeGridControl.Name = "addresseeGridControl";
      this.addresseeGridControl.Size = new System.Drawing.Size(644, 573);
      this.addresseeGridControl.TabIndex = 0;
      this.addresseeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.addresseeGridView});
      // 
      // addresseeGridView
      // 
      this.addresseeGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.addresseeGridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.addresseeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnAddresseeEntityCode,
            this.gridColumnAddresseeACode,
            this.gridColumnAddresseeName,
            this.gridColumnAddresseeShortCode,
            this.gridColumnAddresseeTypeCode,
            this.gridColumnAddresseeLastUpdateDateTime});
      this.addresseeGridView.GridControl = this.addresseeGridControl;
      this.addresseeGridView.Name = "addresseeGridView";
      this.addresseeGridView.OptionsBehavior.Editable = false;
      this.addresseeGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.addresseeGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.addresseeGridView.OptionsSelection.MultiSelect = true;
      this.addresseeGridView.OptionsView.ColumnAutoWidth = false;
      this.addresseeGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.addresseeGridView.OptionsView.ShowAutoFilterRow = true;
      this.addresseeGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.addresseeGridView.OptionsView.ShowGroupPanel = false;
      this.addresseeGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.addresseeGridView_SelectionChanged);
      // 
      // gridColumnAddresseeEntityCode
      // 
      this.gridColumnAddresseeEntityCode.Caption = "Entity Code";
      this.gridColumnAddresseeEntityCode.FieldName = "EntityCode";
      this.gridColumnAddresseeEntityCode.Name = "gridColumnAddresseeEntityCode";
      this.gridColumnAddresseeEntityCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnAddresseeEntityCode.Visible = true;
      this.gridColumnAddresseeEntityCode.VisibleIndex = 0;
      // 
      // gridColumnAddresseeACode
      // 
      this.gridColumnAddresseeACode.Caption = "Addressee Code";
      this.gridColumnAddresseeACode.FieldName = "AddresseeCode";
      this.gridColumnAddresseeACode.Name = "gridColumnAddresseeACode";
      this.gridColumnAddresseeACode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnAddresseeACode.Visible = true;
      this.gridColumnAddresseeACode.VisibleIndex = 1;
      this.gridColumnAddresseeACode.Width = 97;
      // 
      // gridColumnAddresseeName
      // 
      this.gridColumnAddresseeName.Caption = "Name";
      this.gridColumnAddresseeName.FieldName = "Name";
      this.gridColumnAddresseeName.Name = "gridColumnAddresseeName";
      this.gridColumnAddresseeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnAddresseeName.Visible = true;
      this.gridColumnAddresseeName.VisibleIndex = 2;
      this.gridColumnAddresseeName.Width = 336;
      // 
      // gridColumnAddresseeShortCode
      // 
      this.gridColumnAddresseeShortCode.Caption = "Short Code";
      this.gridColumnAddresseeShortCode.FieldName = "ShortCode";
      this.gridColumnAddresseeShortCode.Name = "gridColumnAddresseeShortCode";
      this.gridColumnAddresseeShortCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnAddresseeShortCode.Visible = true;
      this.gridColumnAddresseeShortCode.VisibleIndex = 3;
      // 
      // gridColumnAddresseeTypeCode
      // 
      this.gridColumnAddresseeTypeCode.Caption = "Type Code";
      this.gridColumnAddresseeTypeCode.FieldName = "TypeCode";
      this.gridColumnAddresseeTypeCode.Name = "gridColumnAddresseeTypeCode";
      this.gridColumnAddresseeTypeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnAddresseeLastUpdateDateTime
      // 
      this.gridColumnAddresseeLastUpdateDateTime.Caption = "Last Update Date Time";
      this.gridColumnAddresseeLastUpdateDateTime.FieldName = "LastUpdateDateTime";
      this.gridColumnAddresseeLastUpdateDateTime.Name = "gridColumnAddresseeLastUpdateDateTime";
      this.gridColumnAddresseeLastUpdateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // addresseeWebBrowser
      // 
      this.addresseeWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.addresseeWebBrowser.Location = new System.Drawing.Point(0, 0);
      this.addresseeWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.addresseeWebBrowser.Name = "addresseeWebBrowser";
      this.addresseeWebBrowser.Size = new System.Drawing.Size(755, 551);
      this.addresseeWebBrowser.TabIndex = 2;
      // 
      // addresseeCopyButton
      // 
      this.addresseeCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.addresseeCopyButton.Location = new System.Drawing.Point(0, 551);
      this.addresseeCopyButton.Name = "addresseeCopyButton";
      this.addresseeCopyButton.Size = new System.Drawing.Size(755, 22);
      this.addresseeCopyButton.TabIndex = 1;
      this.addresseeCopyButton.Text = "Copy XML to clipboard";
      this.addresseeCopyButton.Click += new System.EventHandler(this.addresseeCopyButton_Click);
      // 
      // indexFuturesTabPage
      // 
      this.indexFuturesTabPage.Controls.Add(this.indexFutureSplitContainer);
      this.indexFuturesTabPage.Name = "indexFuturesTabPage";
      this.indexFuturesTabPage.Size = new System.Drawing.Size(1409, 573);
      this.indexFuturesTabPage.Text = "Index Futures";
      // 
      // indexFutureSplitContainer
      // 
      this.indexFutureSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.indexFutureSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.indexFutureSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.indexFutureSplitContainer.Name = "indexFutureSplitContainer";
      // 
      // indexFutureSplitContainer.Panel1
      // 
      this.indexFutureSplitContainer.Panel1.Controls.Add(this.indexFutureGridControl);
      this.indexFutureSplitContainer.Panel1.Text = "Panel1";
      // 
      // indexFutureSplitContainer.Panel2
      // 
      this.indexFutureSplitContainer.Panel2.Controls.Add(this.indexFutureWebBrowser);
      this.indexFutureSplitContainer.Panel2.Controls.Add(this.indexFutureCopyButton);
      this.indexFutureSplitContainer.Panel2.MinSize = 300;
      this.indexFutureSplitContainer.Panel2.Text = "Panel2";
      this.indexFutureSplitContainer.Size = new System.Drawing.Size(1409, 573);
      this.indexFutureSplitContainer.SplitterPosition = 277;
      this.indexFutureSplitContainer.TabIndex = 1;
      this.indexFutureSplitContainer.Text = "splitContainerControl7";
      // 
      // indexFutureGridControl
      // 
      this.indexFutureGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.indexFutureGridControl.Location = new System.Drawing.Point(0, 0);
      this.indexFutureGridControl.MainView = this.indexFutureGridView;
      this.indexFutureGridControl.Name = "indexFutureGridControl";
      this.indexFutureGridControl.Size = new System.Drawing.Size(277, 573);
      this.indexFutureGridControl.TabIndex = 0;
      this.indexFutureGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.indexFutureGridView});
      // 
      // indexFutureGridView
      // 
      this.indexFutureGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
      this.indexFutureGridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.indexFutureGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIndexFuturesUnderlyingTypeCodeString,
            this.gridColumnIndexFuturesCode,
            this.gridColumnIndexFuturesExpiryDate,
            this.gridColumnIndexFuturesUnderlyingTypeCode,
            this.gridColumnIndexFuturesFinancialMarketCode,
            this.gridColumnIndexFuturesLastUpdateDateTime});
      this.indexFutureGridView.GridControl = this.indexFutureGridControl;
      this.indexFutureGridView.Name = "indexFutureGridView";
      this.indexFutureGridView.OptionsBehavior.Editable = false;
      this.indexFutureGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
      ((DevExpress.Export.ClipboardOptions)(this.indexFutureGridView.OptionsClipboard)).CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.indexFutureGridView.OptionsSelection.MultiSelect = true;
      this.indexFutureGridView.OptionsView.ColumnAutoWidth = false;
      this.indexFutureGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.indexFutureGridView.OptionsView.ShowAutoFilterRow = true;
      this.indexFutureGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.indexFutureGridView.OptionsView.ShowGroupPanel = false;
      this.indexFutureGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.indexFutureGridView_SelectionChanged);
      // 
      // gridColumnIndexFuturesUnderlyingTypeCodeString
      // 
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.Caption = "UL Type";
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.FieldName = "UnderlyingTypeCodeString";
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.Name = "gridColumnIndexFuturesUnderlyingTypeCodeString";
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.Visible = true;
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.VisibleIndex = 0;
      this.gridColumnIndexFuturesUnderlyingTypeCodeString.Width = 65;
      // 
      // gridColumnIndexFuturesCode
      // 
      this.gridColumnIndexFuturesCode.Caption = "Index Code";
      this.gridColumnIndexFuturesCode.FieldName = "IndexCode";
      this.gridColumnIndexFuturesCode.Name = "gridColumnIndexFuturesCode";
      this.gridColumnIndexFuturesCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnIndexFuturesCode.Visible = true;
      this.gridColumnIndexFuturesCode.VisibleIndex = 1;
      // 
      // gridColumnIndexFuturesExpiryDate
      // 
      this.gridColumnIndexFuturesExpiryDate.Caption = "Expiry Date";
      this.gridColumnIndexFuturesExpiryDate.FieldName = "ExpiryDate";
      this.gridColumnIndexFuturesExpiryDate.Name = "gridColumnIndexFuturesExpiryDate";
      this.gridColumnIndexFuturesExpiryDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.gridColumnIndexFuturesExpiryDate.Visible = true;
      this.gridColumnIndexFuturesExpiryDate.VisibleIndex = 2;
      // 
      // gridColumnIndexFuturesUnderlyingTypeCode
      // 
      this.gridColumnIndexFuturesUnderlyingTypeCode.Caption = "Underlying Type Code";
      this.gridColumnIndexFuturesUnderlyingTypeCode.FieldName = "UnderlyingTypeCode";
      this.gridColumnIndexFuturesUnderlyingTypeCode.Name = "gridColumnIndexFuturesUnderlyingTypeCode";
      this.gridColumnIndexFuturesUnderlyingTypeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnIndexFuturesFinancialMarketCode
      // 
      this.gridColumnIndexFuturesFinancialMarketCode.Caption = "Financial Market Code";
      this.gridColumnIndexFuturesFinancialMarketCode.FieldName = "FinancialMarketCode";
      this.gridColumnIndexFuturesFinancialMarketCode.Name = "gridColumnIndexFuturesFinancialMarketCode";
      this.gridColumnIndexFuturesFinancialMarketCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // gridColumnIndexFuturesLastUpdateDateTime
      // 
      this.gridColumnIndexFuturesLastUpdateDateTime.Caption = "Last Update Date Time";
      this.gridColumnIndexFuturesLastUpdateDateTime.FieldName = "LastUpdateDateTime";
      this.gridColumnIndexFuturesLastUpdateDateTime.Name = "gridColumnIndexFuturesLastUpdateDateTime";
      this.gridColumnIndexFuturesLastUpdateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // indexFutureWebBrowser
      // 
      this.indexFutureWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
      this.indexFutureWebBrowser.Location = new System.Drawing.Point(0, 0);
      this.indexFutureWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
      this.indexFutureWebBrowser.Name = "indexFutureWebBrowser";
      this.indexFutureWebBrowser.Size = new System.Drawing.Size(1122, 551);
      this.indexFutureWebBrowser.TabIndex = 2;
      // 
      // indexFutureCopyButton
      // 
      this.indexFutureCopyButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.indexFutureCopyButton.Location = new System.Drawing.Point(0, 551);
      this.indexFutureCopyButton.Name = "indexFutureCopyButton";
      this.indexFutureCopyButton.Size = new System.Drawing.Size(1122, 22);
      this.indexFutureCopyButton.TabIndex = 1;
      this.indexFutureCopyButton.Text = "Copy XML to clipboard";
      this.indexFutureCopyButton.Click += new System.EventHandler(this.indexFutureCopyButton_Click);
      // 
      // debugTabPage
      // 
      this.debugTabPage.Controls.Add(this.debugTabControl);
      this.debugTabPage.Name = "debugTabPage";
      this.debugTabPage.Size = new System.Drawing.Size(1411, 598);
      this.debugTabPage.Text = "Debug";
      // 
      // debugTabControl
      // 
      this.debugTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.debugTabControl.Location = new System.Drawing.Point(0, 0);
      this.debugTabControl.Name = "debugTabControl";
      this.debugTabControl.SelectedTabPage = this.traceTabPage;
      this.debugTabControl.Size = new System.Drawing.Size(1411, 598);
      this.debugTabControl.TabIndex = 0;
      this.debugTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.traceTabPage,
            this.XmlTabPage});
      // 
      // traceTabPage
      // 
      this.traceTabPage.Controls.Add(this.layoutControl6);
      this.traceTabPage.Name = "traceTabPage";
    }
  }
}
