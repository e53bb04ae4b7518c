/*
 * Configures the block-trade, quote, detail and reply grids: columns, display formats,
 * highlighting and event handlers.
 */
namespace BribeLix {
    public partial class MainForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Rows whose TradedPrice is non-empty are drawn red on grey.
        /// </summary>
        private void InitializeComponentPart3() {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();

            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem24)).Size = new System.Drawing.Size(23, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem24)).TextSize = new System.Drawing.Size(0, 0);
            this.Client1.Control = this.blockTradeWorkAsTextEdit;
            this.Client1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.Client1)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.Client1)).Name = "Client1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.Client1)).Size = new System.Drawing.Size(197, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.Client1)).Text = "Work As";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.Client1)).TextSize = new System.Drawing.Size(46, 13);
            this.layoutControlItem10.Control = this.blockTradeClientCodeTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "Client";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(197, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(46, 13);
            // 
            // blockTradeGridControl
            // 
            this.blockTradeGridControl.ContextMenuStrip = this.contextMenuStrip_QuoteGridView;
            this.blockTradeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blockTradeGridControl.Location = new System.Drawing.Point(0, 0);
            this.blockTradeGridControl.MainView = this.blockTradeGridView;
            this.blockTradeGridControl.Name = "blockTradeGridControl";
            this.blockTradeGridControl.Size = new System.Drawing.Size(827, 623);
            this.blockTradeGridControl.TabIndex = 5;
            this.blockTradeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.blockTradeGridView});
            // 
            // blockTradeGridView
            // 
            this.blockTradeGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
            this.blockTradeGridView.Appearance.EvenRow.Options.UseBackColor = true;
            gridFormatRule1.ApplyToRow = true;
            this.blockTradeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.blockTradeExchangeGridColumn, this.blockTradeIdGridColumn, this.blockTradeCreationTimeGridColumn, this.blockTradeUpdateTimeGridColumn, this.blockTradeExecutionTimeGridColumn, this.blockTradeCreatorTelrolixEntityCodeGridColumn, this.blockTradeCreatorTelrolixAddresseeCodeGridColumn, this.blockTradeCounterpartyAccountGridColumn, this.blockTradeUnderlyingGridColumn, this.blockTradeUnderlyingBloombergGridColumn, this.blockTradeUnderlyingReutersGridColumn, this.blockTradeUnderlyingISINGridColumn, this.blockTradeDerivativeTypeGridColumn, this.blockTradeParameterStringGridColumn, this.blockTradeDescriptionGridColumn, this.blockTradeExchangeTradeIdGridColumn, this.blockTradeStatusGridColumn, this.blockTradeSideGridColumn, this.blockTradeQuantityGridColumn, this.blockTradePriceGridColumn, this.blockTradeDeltaGridColumn});
            gridFormatRule1.Name = "Quote Traded";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(225)))), ((int)(((byte)(224)))));
            formatConditionRuleExpression1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "Not IsNullOrEmpty([TradedPrice])";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.blockTradeGridView.FormatRules.Add(gridFormatRule1);
            this.blockTradeGridView.GridControl = this.blockTradeGridControl;
            this.blockTradeGridView.Name = "blockTradeGridView";
            this.blockTradeGridView.OptionsBehavior.Editable = false;
            this.blockTradeGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.blockTradeGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.blockTradeGridView.OptionsSelection.MultiSelect = true;
            this.blockTradeGridView.OptionsView.ColumnAutoWidth = false;
            this.blockTradeGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.blockTradeGridView.OptionsView.ShowAutoFilterRow = true;
            this.blockTradeGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.blockTradeGridView.OptionsView.ShowGroupPanel = false;
            this.blockTradeGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.blockTradeGridView_PopupMenuShowing);
            this.blockTradeGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.blockTradeGridView_FocusedRowChanged);
            // 
            // blockTradeExchangeGridColumn
            // 
            this.blockTradeExchangeGridColumn.Caption = "Exchange";
            this.blockTradeExchangeGridColumn.FieldName = "Exchange";
            this.blockTradeExchangeGridColumn.Name = "blockTradeExchangeGridColumn";
            this.blockTradeExchangeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeExchangeGridColumn.Visible = true;
            this.blockTradeExchangeGridColumn.VisibleIndex = 0;
            // 
            // blockTradeIdGridColumn
            // 
            this.blockTradeIdGridColumn.Caption = "Id";
            this.blockTradeIdGridColumn.FieldName = "Id";
            this.blockTradeIdGridColumn.Name = "blockTradeIdGridColumn";
            this.blockTradeIdGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeCreationTimeGridColumn
            // 
            this.blockTradeCreationTimeGridColumn.Caption = "CreationTime";
            this.blockTradeCreationTimeGridColumn.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.blockTradeCreationTimeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.blockTradeCreationTimeGridColumn.FieldName = "CreationTime";
            this.blockTradeCreationTimeGridColumn.Name = "blockTradeCreationTimeGridColumn";
            this.blockTradeCreationTimeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeUpdateTimeGridColumn
            // 
            this.blockTradeUpdateTimeGridColumn.Caption = "UpdateTime";
            this.blockTradeUpdateTimeGridColumn.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.blockTradeUpdateTimeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.blockTradeUpdateTimeGridColumn.FieldName = "UpdateTime";
            this.blockTradeUpdateTimeGridColumn.Name = "blockTradeUpdateTimeGridColumn";
            this.blockTradeUpdateTimeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeExecutionTimeGridColumn
            // 
            this.blockTradeExecutionTimeGridColumn.Caption = "ExecutionTime";
            this.blockTradeExecutionTimeGridColumn.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.blockTradeExecutionTimeGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.blockTradeExecutionTimeGridColumn.FieldName = "ExecutionTime";
            this.blockTradeExecutionTimeGridColumn.Name = "blockTradeExecutionTimeGridColumn";
            this.blockTradeExecutionTimeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeExecutionTimeGridColumn.Visible = true;
            this.blockTradeExecutionTimeGridColumn.VisibleIndex = 2;
            // 
            // blockTradeCreatorTelrolixEntityCodeGridColumn
            // 
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.Caption = "CreatorTelrolixEntityCode";
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.FieldName = "CreatorTelrolixEntityCode";
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.Name = "blockTradeCreatorTelrolixEntityCodeGridColumn";
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.Visible = true;
            this.blockTradeCreatorTelrolixEntityCodeGridColumn.VisibleIndex = 3;
            // 
            // blockTradeCreatorTelrolixAddresseeCodeGridColumn
            // 
            this.blockTradeCreatorTelrolixAddresseeCodeGridColumn.Caption = "CreatorTelrolixAddreeseeCode";
            this.blockTradeCreatorTelrolixAddresseeCodeGridColumn.FieldName = "CreatorTelrolixAddreeseeCode";
            this.blockTradeCreatorTelrolixAddresseeCodeGridColumn.Name = "blockTradeCreatorTelrolixAddresseeCodeGridColumn";
            this.blockTradeCreatorTelrolixAddresseeCodeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeCounterpartyAccountGridColumn
            // 
            this.blockTradeCounterpartyAccountGridColumn.Caption = "CounterpartyAccount";
            this.blockTradeCounterpartyAccountGridColumn.FieldName = "CounterpartyAccount";
            this.blockTradeCounterpartyAccountGridColumn.Name = "blockTradeCounterpartyAccountGridColumn";
            this.blockTradeCounterpartyAccountGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeCounterpartyAccountGridColumn.Visible = true;
            this.blockTradeCounterpartyAccountGridColumn.VisibleIndex = 4;
            // 
            // blockTradeUnderlyingGridColumn
            // 
            this.blockTradeUnderlyingGridColumn.Caption = "Underlying";
            this.blockTradeUnderlyingGridColumn.FieldName = "Underlying";
            this.blockTradeUnderlyingGridColumn.Name = "blockTradeUnderlyingGridColumn";
            this.blockTradeUnderlyingGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeUnderlyingBloombergGridColumn
            // 
            this.blockTradeUnderlyingBloombergGridColumn.Caption = "UnderlyingBloomberg";
            this.blockTradeUnderlyingBloombergGridColumn.FieldName = "UnderlyingBloomberg";
            this.blockTradeUnderlyingBloombergGridColumn.Name = "blockTradeUnderlyingBloombergGridColumn";
            this.blockTradeUnderlyingBloombergGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeUnderlyingReutersGridColumn
            // 
            this.blockTradeUnderlyingReutersGridColumn.Caption = "UnderlyingReuters";
            this.blockTradeUnderlyingReutersGridColumn.FieldName = "UnderlyingReuters";
            this.blockTradeUnderlyingReutersGridColumn.Name = "blockTradeUnderlyingReutersGridColumn";
            this.blockTradeUnderlyingReutersGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeUnderlyingISINGridColumn
            // 
            this.blockTradeUnderlyingISINGridColumn.Caption = "UnderlyingISIN";
            this.blockTradeUnderlyingISINGridColumn.FieldName = "UnderlyingISIN";
            this.blockTradeUnderlyingISINGridColumn.Name = "blockTradeUnderlyingISINGridColumn";
            this.blockTradeUnderlyingISINGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeDerivativeTypeGridColumn
            // 
            this.blockTradeDerivativeTypeGridColumn.Caption = "DerivativeType";
            this.blockTradeDerivativeTypeGridColumn.FieldName = "DerivativeType";
            this.blockTradeDerivativeTypeGridColumn.Name = "blockTradeDerivativeTypeGridColumn";
            this.blockTradeDerivativeTypeGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeParameterStringGridColumn
            // 
            this.blockTradeParameterStringGridColumn.Caption = "ParameterString";
            this.blockTradeParameterStringGridColumn.FieldName = "ParameterString";
            this.blockTradeParameterStringGridColumn.Name = "blockTradeParameterStringGridColumn";
            this.blockTradeParameterStringGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeDescriptionGridColumn
            // 
            this.blockTradeDescriptionGridColumn.Caption = "Description";
            this.blockTradeDescriptionGridColumn.FieldName = "Description";
            this.blockTradeDescriptionGridColumn.Name = "blockTradeDescriptionGridColumn";
            this.blockTradeDescriptionGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeDescriptionGridColumn.Visible = true;
            this.blockTradeDescriptionGridColumn.VisibleIndex = 5;
            this.blockTradeDescriptionGridColumn.Width = 200;
            // 
            // blockTradeExchangeTradeIdGridColumn
            // 
            this.blockTradeExchangeTradeIdGridColumn.Caption = "ExchangeTradeId";
            this.blockTradeExchangeTradeIdGridColumn.FieldName = "ExchangeTradeId";
            this.blockTradeExchangeTradeIdGridColumn.Name = "blockTradeExchangeTradeIdGridColumn";
            this.blockTradeExchangeTradeIdGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeExchangeTradeIdGridColumn.Visible = true;
            this.blockTradeExchangeTradeIdGridColumn.VisibleIndex = 1;
            // 
            // blockTradeStatusGridColumn
            // 
            this.blockTradeStatusGridColumn.Caption = "Status";
            this.blockTradeStatusGridColumn.FieldName = "Status";
            this.blockTradeStatusGridColumn.Name = "blockTradeStatusGridColumn";
            this.blockTradeStatusGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeStatusGridColumn.Visible = true;
            this.blockTradeStatusGridColumn.VisibleIndex = 8;
            // 
            // blockTradeSideGridColumn
            // 
            this.blockTradeSideGridColumn.Caption = "Side";
            this.blockTradeSideGridColumn.FieldName = "Side";
            this.blockTradeSideGridColumn.Name = "blockTradeSideGridColumn";
            this.blockTradeSideGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeSideGridColumn.Visible = true;
            this.blockTradeSideGridColumn.VisibleIndex = 6;
            // 
            // blockTradeQuantityGridColumn
            // 
            this.blockTradeQuantityGridColumn.Caption = "Quantity";
            this.blockTradeQuantityGridColumn.FieldName = "Quantity";
            this.blockTradeQuantityGridColumn.Name = "blockTradeQuantityGridColumn";
            this.blockTradeQuantityGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.blockTradeQuantityGridColumn.Visible = true;
            this.blockTradeQuantityGridColumn.VisibleIndex = 7;
            // 
            // blockTradePriceGridColumn
            // 
            this.blockTradePriceGridColumn.Caption = "Price";
            this.blockTradePriceGridColumn.DisplayFormat.FormatString = "N2";
            this.blockTradePriceGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.blockTradePriceGridColumn.FieldName = "Price";
            this.blockTradePriceGridColumn.Name = "blockTradePriceGridColumn";
            this.blockTradePriceGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeDeltaGridColumn
            // 
            this.blockTradeDeltaGridColumn.Caption = "Delta";
            this.blockTradeDeltaGridColumn.DisplayFormat.FormatString = "N2";
            this.blockTradeDeltaGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.blockTradeDeltaGridColumn.FieldName = "Delta";
            this.blockTradeDeltaGridColumn.Name = "blockTradeDeltaGridColumn";
            this.blockTradeDeltaGridColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // blockTradeWebBrowser
            // 
            this.blockTradeWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blockTradeWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.blockTradeWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.blockTradeWebBrowser.Name = "blockTradeWebBrowser";
            this.blockTradeWebBrowser.Size = new System.Drawing.Size(576, 623);
            this.blockTradeWebBrowser.TabIndex = 16;
            // 
            // quoteGridControl
            // 
            this.quoteGridControl.ContextMenuStrip = this.contextMenuStrip_QuoteGridView;
            this.quoteGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteGridControl.Location = new System.Drawing.Point(0, 0);
            this.quoteGridControl.MainView = this.quoteGridView;
            this.quoteGridControl.Name = "quoteGridControl";
            this.quoteGridControl.Size = new System.Drawing.Size(1101, 418);
            this.quoteGridControl.TabIndex = 3;
            this.quoteGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.quoteGridView});
            // 
            // quoteGridView
            // 
            this.quoteGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
            this.quoteGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.quoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnIdField, gridColumnUnderlyingStringField, gridColumnDerivativeCodeField, gridColumnInputParameterStringField, gridColumnSpotField, gridColumnBasis, gridColumnFutureExpiryField, gridColumnBidPriceField, gridColumnAskPriceField, gridColumnTradedPriceField, gridColumnCommentField, gridColumnTimeField, gridColumnQuoteCreatorEntityCode, gridColumnQuoteCreatorCode, gridColumnAddressees, gridColumnQuotationType, gridColumnPackageId, gridColumnPackageMultiplier, gridColumnIsPackageChoice, gridColumnParameterString, gridColumnDelta, gridColumnListedOrOTC, gridColumnTradedTime, gridColumnTradedSize, gridColumnInterestLevel, gridColumnTradedComment, gridColumnAskTime, gridColumnAskSize, gridColumnBidTime, gridColumnBidSize, gridColumnProductUnderlyingTypeCode, gridColumnProductDerivativeTypeCode, gridColumnPrivateComment, gridColumnBroadcastComment, gridColumnQuoteIsOn, gridColumnAskFromEntityCode, gridColumnAskFromAddresseeCode, gridColumnAskFromShortCode, gridColumnBidFromEntityCode, gridColumnBidFromAddresseeCode, gridColumnBidFromShortCode, gridColumnComment, 
            gridColumnBrokerProductId, gridColumnSalesClient, gridColumnSalesComment, gridColumnSalesListedSize, gridColumnSalesOtcSize, gridColumnSalesPandL, gridColumnSalesCustomString1, gridColumnSalesCustomString2, gridColumnSalesCustomString3, gridColumnSalesCustomString4, gridColumnSalesCustomString5, gridColumnSalesCustomString6, gridColumnSalesCustomDouble1, gridColumnSalesCustomDouble2, gridColumnSalesCustomBool1, gridColumnSalesCustomBool2, gridColumnDeltaPrivate });
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = gridColumnTradedPriceField;
            gridFormatRule2.Name = "Quote Traded";
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(225)))), ((int)(((byte)(224)))));
            formatConditionRuleExpression2.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression2.Expression = "Not IsNullOrEmpty([TradedPrice])";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            this.quoteGridView.FormatRules.Add(gridFormatRule2);
            this.quoteGridView.GridControl = this.quoteGridControl;
            this.quoteGridView.Name = "quoteGridView";
            this.quoteGridView.OptionsBehavior.Editable = false;
            this.quoteGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.quoteGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.quoteGridView.OptionsSelection.MultiSelect = true;
            this.quoteGridView.OptionsView.ColumnAutoWidth = false;
            this.quoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.quoteGridView.OptionsView.ShowAutoFilterRow = true;
            this.quoteGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.quoteGridView.OptionsView.ShowGroupPanel = false;
            this.quoteGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.quoteGridView_SelectionChanged);
            // 
            // gridColumnIdField
            // 
            this.gridColumnIdField.Caption = "Id";
            this.gridColumnIdField.FieldName = "QuoteId";
            this.gridColumnIdField.Name = "gridColumnIdField";
            this.gridColumnIdField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnIdField.Visible = true;
            this.gridColumnIdField.VisibleIndex = 0;
            this.gridColumnIdField.Width = 45;
            // 
            // gridColumnUnderlyingStringField
            // 
            this.gridColumnUnderlyingStringField.Caption = "Underlying";
            this.gridColumnUnderlyingStringField.FieldName = "ProductUnderlyingCode";
            this.gridColumnUnderlyingStringField.Name = "gridColumnUnderlyingStringField";
            this.gridColumnUnderlyingStringField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnUnderlyingStringField.Visible = true;
            this.gridColumnUnderlyingStringField.VisibleIndex = 4;
            this.gridColumnUnderlyingStringField.Width = 76;
            // 
            // gridColumnDerivativeCodeField
            // 
            this.gridColumnDerivativeCodeField.Caption = "Derivative";
            this.gridColumnDerivativeCodeField.FieldName = "ProductDerivativeTypeCode";
            this.gridColumnDerivativeCodeField.Name = "gridColumnDerivativeCodeField";
            this.gridColumnDerivativeCodeField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnDerivativeCodeField.Visible = true;
            this.gridColumnDerivativeCodeField.VisibleIndex = 5;
            this.gridColumnDerivativeCodeField.Width = 71;
            // 
            // gridColumnInputParameterStringField
            // 
            this.gridColumnInputParameterStringField.Caption = "Parameters";
            this.gridColumnInputParameterStringField.FieldName = "InputParameterString";
            this.gridColumnInputParameterStringField.Name = "gridColumnInputParameterStringField";
            this.gridColumnInputParameterStringField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnInputParameterStringField.Visible = true;
            this.gridColumnInputParameterStringField.VisibleIndex = 6;
            this.gridColumnInputParameterStringField.Width = 229;
            // 
            // gridColumnSpotField
            // 
            this.gridColumnSpotField.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSpotField.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSpotField.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSpotField.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSpotField.Caption = "Ref";
            this.gridColumnSpotField.FieldName = "Spot";
            this.gridColumnSpotField.Name = "gridColumnSpotField";
            this.gridColumnSpotField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSpotField.Visible = true;
            this.gridColumnSpotField.VisibleIndex = 7;
            this.gridColumnSpotField.Width = 45;
            // 
            // gridColumnBasis
            // 
            this.gridColumnBasis.Caption = "Basis";
            this.gridColumnBasis.FieldName = "Basis";
            this.gridColumnBasis.Name = "gridColumnBasis";
            this.gridColumnBasis.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnBasis.Visible = true;
            this.gridColumnBasis.VisibleIndex = 13;
            // 
            // gridColumnFutureExpiryField
            // 
            this.gridColumnFutureExpiryField.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnFutureExpiryField.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnFutureExpiryField.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnFutureExpiryField.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnFutureExpiryField.Caption = "Fut";
            this.gridColumnFutureExpiryField.FieldName = "FutureExpiry";
            this.gridColumnFutureExpiryField.Name = "gridColumnFutureExpiryField";
            this.gridColumnFutureExpiryField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnFutureExpiryField.Visible = true;
            this.gridColumnFutureExpiryField.VisibleIndex = 8;
            this.gridColumnFutureExpiryField.Width = 64;
            // 
            // gridColumnBidPriceField
            // 
            this.gridColumnBidPriceField.Caption = "Bid";
            this.gridColumnBidPriceField.FieldName = "BidPrice";
            this.gridColumnBidPriceField.Name = "gridColumnBidPriceField";
            this.gridColumnBidPriceField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnBidPriceField.Visible = true;
            this.gridColumnBidPriceField.VisibleIndex = 9;
            this.gridColumnBidPriceField.Width = 56;
            // 
            // gridColumnAskPriceField
            // 
            this.gridColumnAskPriceField.Caption = "Ask";
            this.gridColumnAskPriceField.FieldName = "AskPrice";
            this.gridColumnAskPriceField.Name = "gridColumnAskPriceField";
            this.gridColumnAskPriceField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnAskPriceField.Visible = true;
            this.gridColumnAskPriceField.VisibleIndex = 10;
            this.gridColumnAskPriceField.Width = 50;
            // 
            // gridColumnCommentField
            // 
            this.gridColumnCommentField.Caption = "Comment";
            this.gridColumnCommentField.FieldName = "MergedComment";
            this.gridColumnCommentField.Name = "gridColumnCommentField";
            this.gridColumnCommentField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnCommentField.Visible = true;
            this.gridColumnCommentField.VisibleIndex = 12;
            this.gridColumnCommentField.Width = 84;
            // 
            // gridColumnTimeField
            // 
            this.gridColumnTimeField.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnTimeField.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTimeField.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTimeField.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTimeField.Caption = "Time";
            this.gridColumnTimeField.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gridColumnTimeField.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTimeField.FieldName = "LastChangeTime";
            this.gridColumnTimeField.Name = "gridColumnTimeField";
            this.gridColumnTimeField.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnTimeField.Visible = true;
            this.gridColumnTimeField.VisibleIndex = 1;
            this.gridColumnTimeField.Width = 39;
            // 
            // gridColumnQuoteCreatorEntityCode
            // 
            this.gridColumnQuoteCreatorEntityCode.Caption = "Entity";
            this.gridColumnQuoteCreatorEntityCode.FieldName = "QuoteCreatorEntityCode";
            this.gridColumnQuoteCreatorEntityCode.Name = "gridColumnQuoteCreatorEntityCode";
            this.gridColumnQuoteCreatorEntityCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnQuoteCreatorEntityCode.Visible = true;
            this.gridColumnQuoteCreatorEntityCode.VisibleIndex = 2;
            this.gridColumnQuoteCreatorEntityCode.Width = 52;
            // 
            // gridColumnQuoteCreatorCode
            // 
            this.gridColumnQuoteCreatorCode.Caption = "Addressee";
            this.gridColumnQuoteCreatorCode.FieldName = "QuoteCreatorCode";
            this.gridColumnQuoteCreatorCode.Name = "gridColumnQuoteCreatorCode";
            this.gridColumnQuoteCreatorCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnQuoteCreatorCode.Visible = true;
            this.gridColumnQuoteCreatorCode.VisibleIndex = 3;
            this.gridColumnQuoteCreatorCode.Width = 59;
            // 
            // gridColumnAddressees
            // 
            this.gridColumnAddressees.Caption = "Addressees";
            this.gridColumnAddressees.FieldName = "AddresseeList";
            this.gridColumnAddressees.Name = "gridColumnAddressees";
            this.gridColumnAddressees.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnAddressees.Visible = true;
            this.gridColumnAddressees.VisibleIndex = 14;
            // 
            // gridColumnQuotationType
            // 
            this.gridColumnQuotationType.Caption = "QuotationType";
            this.gridColumnQuotationType.FieldName = "QuotationType";
            this.gridColumnQuotationType.Name = "gridColumnQuotationType";
            this.gridColumnQuotationType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnQuotationType.Width = 127;
            // 
            // gridColumnPackageId
            // 
            this.gridColumnPackageId.Caption = "PackageId";
            this.gridColumnPackageId.FieldName = "PackageId";
            this.gridColumnPackageId.Name = "gridColumnPackageId";
            this.gridColumnPackageId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnPackageId.Width = 35;
            // 
            // gridColumnPackageMultiplier
            // 
            this.gridColumnPackageMultiplier.Caption = "PackageMultiplier";
            this.gridColumnPackageMultiplier.FieldName = "PackageMultiplier";
            this.gridColumnPackageMultiplier.Name = "gridColumnPackageMultiplier";
            this.gridColumnPackageMultiplier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnPackageMultiplier.Width = 35;
            // 
            // gridColumnIsPackageChoice
            // 
            this.gridColumnIsPackageChoice.Caption = "IsPackageChoice";
            this.gridColumnIsPackageChoice.FieldName = "IsPackageChoice";
            this.gridColumnIsPackageChoice.Name = "gridColumnIsPackageChoice";
            this.gridColumnIsPackageChoice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnIsPackageChoice.Width = 107;
            // 
            // gridColumnParameterString
            // 
            this.gridColumnParameterString.Caption = "Parameter String";
            this.gridColumnParameterString.FieldName = "ParameterString";
            this.gridColumnParameterString.Name = "gridColumnParameterString";
            this.gridColumnParameterString.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnDelta
            // 
            this.gridColumnDelta.Caption = "Delta";
            this.gridColumnDelta.FieldName = "Delta";
            this.gridColumnDelta.Name = "gridColumnDelta";
            this.gridColumnDelta.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnListedOrOTC
            // 
            this.gridColumnListedOrOTC.Caption = "ListedOrOTC";
            this.gridColumnListedOrOTC.FieldName = "ListedOrOTC";
            this.gridColumnListedOrOTC.Name = "gridColumnListedOrOTC";
            this.gridColumnListedOrOTC.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnTradedTime
            // 
            this.gridColumnTradedTime.Caption = "TradedTime";
            this.gridColumnTradedTime.DisplayFormat.FormatString = "HH:mm";
            this.gridColumnTradedTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTradedTime.FieldName = "TradedTime";
            this.gridColumnTradedTime.Name = "gridColumnTradedTime";
            this.gridColumnTradedTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnTradedSize
            // 
            this.gridColumnTradedSize.Caption = "TradedSize";
            this.gridColumnTradedSize.FieldName = "TradedSize";
            this.gridColumnTradedSize.Name = "gridColumnTradedSize";
            this.gridColumnTradedSize.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnInterestLevel
            // 
            this.gridColumnInterestLevel.Caption = "InterestLevel";
            this.gridColumnInterestLevel.FieldName = "InterestLevel";
            this.gridColumnInterestLevel.Name = "gridColumnInterestLevel";
            this.gridColumnInterestLevel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnTradedComment
            // 
            this.gridColumnTradedComment.Caption = "TradedComment";
            this.gridColumnTradedComment.FieldName = "TradedComment";
            this.gridColumnTradedComment.Name = "gridColumnTradedComment";
            this.gridColumnTradedComment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnAskTime
            // 
            this.gridColumnAskTime.Caption = "AskTime";
            this.gridColumnAskTime.DisplayFormat.FormatString = "HH:mm";
            this.gridColumnAskTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnAskTime.FieldName = "AskTime";
            this.gridColumnAskTime.Name = "gridColumnAskTime";
            this.gridColumnAskTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnAskSize
            // 
            this.gridColumnAskSize.Caption = "AskSize";
            this.gridColumnAskSize.FieldName = "AskSize";
            this.gridColumnAskSize.Name = "gridColumnAskSize";
            this.gridColumnAskSize.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBidTime
            // 
            this.gridColumnBidTime.Caption = "BidTime";
            this.gridColumnBidTime.DisplayFormat.FormatString = "HH:mm";
            this.gridColumnBidTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnBidTime.FieldName = "BidTime";
            this.gridColumnBidTime.Name = "gridColumnBidTime";
            this.gridColumnBidTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBidSize
            // 
            this.gridColumnBidSize.Caption = "BidSize";
            this.gridColumnBidSize.FieldName = "BidSize";
            this.gridColumnBidSize.Name = "gridColumnBidSize";
            this.gridColumnBidSize.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnProductUnderlyingTypeCode
            // 
            this.gridColumnProductUnderlyingTypeCode.Caption = "ProductUnderlyingTypeCode";
            this.gridColumnProductUnderlyingTypeCode.FieldName = "ProductUnderlyingTypeCode";
            this.gridColumnProductUnderlyingTypeCode.Name = "gridColumnProductUnderlyingTypeCode";
            this.gridColumnProductUnderlyingTypeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnProductDerivativeTypeCode
            // 
            this.gridColumnProductDerivativeTypeCode.Caption = "ProductDerivativeTypeCode";
            this.gridColumnProductDerivativeTypeCode.FieldName = "ProductDerivativeTypeCode";
            this.gridColumnProductDerivativeTypeCode.Name = "gridColumnProductDerivativeTypeCode";
            this.gridColumnProductDerivativeTypeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnPrivateComment
            // 
            this.gridColumnPrivateComment.Caption = "PrivateComment";
            this.gridColumnPrivateComment.FieldName = "PrivateComment";
            this.gridColumnPrivateComment.Name = "gridColumnPrivateComment";
            this.gridColumnPrivateComment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBroadcastComment
            // 
            this.gridColumnBroadcastComment.Caption = "BroadcastComment";
            this.gridColumnBroadcastComment.FieldName = "BroadcastComment";
            this.gridColumnBroadcastComment.Name = "gridColumnBroadcastComment";
            this.gridColumnBroadcastComment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnQuoteIsOn
            // 
            this.gridColumnQuoteIsOn.Caption = "QuoteIsOn";
            this.gridColumnQuoteIsOn.FieldName = "QuoteIsOn";
            this.gridColumnQuoteIsOn.Name = "gridColumnQuoteIsOn";
            this.gridColumnQuoteIsOn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnAskFromEntityCode
            // 
            this.gridColumnAskFromEntityCode.Caption = "AskFromEntityCode";
            this.gridColumnAskFromEntityCode.FieldName = "AskFromEntityCode";
            this.gridColumnAskFromEntityCode.Name = "gridColumnAskFromEntityCode";
            this.gridColumnAskFromEntityCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnAskFromAddresseeCode
            // 
            this.gridColumnAskFromAddresseeCode.Caption = "AskFromAddresseeCode";
            this.gridColumnAskFromAddresseeCode.FieldName = "AskFromAddresseeCode";
            this.gridColumnAskFromAddresseeCode.Name = "gridColumnAskFromAddresseeCode";
            this.gridColumnAskFromAddresseeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnAskFromShortCode
            // 
            this.gridColumnAskFromShortCode.Caption = "AskFromShortCode";
            this.gridColumnAskFromShortCode.FieldName = "AskFromShortCode";
            this.gridColumnAskFromShortCode.Name = "gridColumnAskFromShortCode";
            this.gridColumnAskFromShortCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBidFromEntityCode
            // 
            this.gridColumnBidFromEntityCode.Caption = "BidFromEntityCode";
            this.gridColumnBidFromEntityCode.FieldName = "BidFromEntityCode";
            this.gridColumnBidFromEntityCode.Name = "gridColumnBidFromEntityCode";
            this.gridColumnBidFromEntityCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBidFromAddresseeCode
            // 
            this.gridColumnBidFromAddresseeCode.Caption = "BidFromAddresseeCode";
            this.gridColumnBidFromAddresseeCode.FieldName = "BidFromAddresseeCode";
            this.gridColumnBidFromAddresseeCode.Name = "gridColumnBidFromAddresseeCode";
            this.gridColumnBidFromAddresseeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBidFromShortCode
            // 
            this.gridColumnBidFromShortCode.Caption = "BidFromShortCode";
            this.gridColumnBidFromShortCode.FieldName = "BidFromShortCode";
            this.gridColumnBidFromShortCode.Name = "gridColumnBidFromShortCode";
            this.gridColumnBidFromShortCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnComment
            // 
            this.gridColumnComment.Caption = "Comment";
            this.gridColumnComment.FieldName = "Comment";
            this.gridColumnComment.Name = "gridColumnComment";
            this.gridColumnComment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnBrokerProductId
            // 
            this.gridColumnBrokerProductId.Caption = "BrokerProductId";
            this.gridColumnBrokerProductId.FieldName = "BrokerProductId";
            this.gridColumnBrokerProductId.Name = "gridColumnBrokerProductId";
            this.gridColumnBrokerProductId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumnSalesClient
            // 
            this.gridColumnSalesClient.Caption = "SalesClient";
            this.gridColumnSalesClient.FieldName = "SalesClient";
            this.gridColumnSalesClient.Name = "gridColumnSalesClient";
            // 
            // gridColumnSalesComment
            // 
            this.gridColumnSalesComment.Caption = "SalesComment";
            this.gridColumnSalesComment.FieldName = "SalesComment";
            this.gridColumnSalesComment.Name = "gridColumnSalesComment";
            // 
            // gridColumnSalesListedSize
            // 
            this.gridColumnSalesListedSize.Caption = "SalesListedSize";
            this.gridColumnSalesListedSize.FieldName = "SalesListedSize";
            this.gridColumnSalesListedSize.Name = "gridColumnSalesListedSize";
            // 
            // gridColumnSalesOtcSize
            // 
            this.gridColumnSalesOtcSize.Caption = "SalesOtcSize";
            this.gridColumnSalesOtcSize.FieldName = "SalesOtcSize";
            this.gridColumnSalesOtcSize.Name = "gridColumnSalesOtcSize";
            // 
            // gridColumnSalesPandL
            // 
            this.gridColumnSalesPandL.Caption = "SalesPandL";
            this.gridColumnSalesPandL.FieldName = "SalesPandL";
            this.gridColumnSalesPandL.Name = "gridColumnSalesPandL";
            // 
            // gridColumnSalesCustomString1
            // 
            this.gridColumnSalesCustomString1.Caption = "SalesCustomString1";
            this.gridColumnSalesCustomString1.FieldName = "SalesCustomString1";
            this.gridColumnSalesCustomString1.Name = "gridColumnSalesCustomString1";
            // 
            // gridColumnSalesCustomString2
            // 
            this.gridColumnSalesCustomString2.Caption = "SalesCustomString2";
            this.gridColumnSalesCustomString2.FieldName = "SalesCustomString2";
            this.gridColumnSalesCustomString2.Name = "gridColumnSalesCustomString2";
            // 
            // gridColumnSalesCustomString3
            // 
            this.gridColumnSalesCustomString3.Caption = "SalesCustomString3";
            this.gridColumnSalesCustomString3.FieldName = "SalesCustomString3";
            this.gridColumnSalesCustomString3.Name = "gridColumnSalesCustomString3";
            // 
            // gridColumnSalesCustomString4
            // 
            this.gridColumnSalesCustomString4.Caption = "SalesCustomString4";
            this.gridColumnSalesCustomString4.FieldName = "SalesCustomString4";
            this.gridColumnSalesCustomString4.Name = "gridColumnSalesCustomString4";
            // 
            // gridColumnSalesCustomString5
            // 
            this.gridColumnSalesCustomString5.Caption = "SalesCustomString5";
            this.gridColumnSalesCustomString5.FieldName = "SalesCustomString5";
            this.gridColumnSalesCustomString5.Name = "gridColumnSalesCustomString5";
            // 
            // gridColumnSalesCustomString6
            // 
            this.gridColumnSalesCustomString6.Caption = "SalesCustomString6";
            this.gridColumnSalesCustomString6.FieldName = "SalesCustomString6";
            this.gridColumnSalesCustomString6.Name = "gridColumnSalesCustomString6";
            // 
            // gridColumnSalesCustomDouble1
            // 
            this.gridColumnSalesCustomDouble1.Caption = "SalesCustomDouble1";
            this.gridColumnSalesCustomDouble1.FieldName = "SalesCustomDouble1";
            this.gridColumnSalesCustomDouble1.Name = "gridColumnSalesCustomDouble1";
            // 
            // gridColumnSalesCustomDouble2
            // 
            this.gridColumnSalesCustomDouble2.Caption = "SalesCustomDouble2";
            this.gridColumnSalesCustomDouble2.FieldName = "SalesCustomDouble2";
            this.gridColumnSalesCustomDouble2.Name = "gridColumnSalesCustomDouble2";
            // 
            // gridColumnSalesCustomBool1
            // 
            this.gridColumnSalesCustomBool1.Caption = "SalesCustomBool1";
            this.gridColumnSalesCustomBool1.FieldName = "SalesCustomBool1";
            this.gridColumnSalesCustomBool1.Name = "gridColumnSalesCustomBool1";
            // 
            // gridColumnSalesCustomBool2
            // 
            this.gridColumnSalesCustomBool2.Caption = "SalesCustomBool2";
            this.gridColumnSalesCustomBool2.FieldName = "SalesCustomBool2";
            this.gridColumnSalesCustomBool2.Name = "gridColumnSalesCustomBool2";
            // 
            // gridColumnDeltaPrivate
            // 
            this.gridColumnDeltaPrivate.Caption = "DeltaPrivate";
            this.gridColumnDeltaPrivate.Name = "gridColumnDeltaPrivate";
            this.gridColumnDeltaPrivate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // subQuoteTabControl
            // 
            this.subQuoteTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.subQuoteTabControl.Location = new System.Drawing.Point(0, 418);
            this.subQuoteTabControl.MaximumSize = new System.Drawing.Size(0, 180);
            this.subQuoteTabControl.MinimumSize = new System.Drawing.Size(0, 180);
            this.subQuoteTabControl.Name = "subQuoteTabControl";
            this.subQuoteTabControl.SelectedTabPage = this.quoteDetailTabPage;
            this.subQuoteTabControl.Size = new System.Drawing.Size(1101, 180);
            this.subQuoteTabControl.TabIndex = 2;
            this.subQuoteTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.quoteDetailTabPage,
            this.quoteReplyTabPage});
            // 
            // quoteDetailTabPage
            // 
            this.quoteDetailTabPage.Controls.Add(this.quoteDetailDataGridControl);
            this.quoteDetailTabPage.Name = "quoteDetailTabPage";
            this.quoteDetailTabPage.Size = new System.Drawing.Size(1099, 155);
            this.quoteDetailTabPage.Text = "Detail";
            // 
            // quoteDetailDataGridControl
            // 
            this.quoteDetailDataGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteDetailDataGridControl.Location = new System.Drawing.Point(0, 0);
            this.quoteDetailDataGridControl.MainView = this.quoteDetailDataGridView;
            this.quoteDetailDataGridControl.Name = "quoteDetailDataGridControl";
            this.quoteDetailDataGridControl.Size = new System.Drawing.Size(1099, 155);
            this.quoteDetailDataGridControl.TabIndex = 0;
            this.quoteDetailDataGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.quoteDetailDataGridView});
            // 
            // quoteDetailDataGridView
            // 
            this.quoteDetailDataGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.AliceBlue;
            this.quoteDetailDataGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.quoteDetailDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnDetailName, gridColumnDetailMultiplier, gridColumnDetailUnderlying, gridColumnDetailDerivativeType, gridColumnDetailExpiryDate, gridColumnDetailStrike, gridColumnDetailSpot, gridColumnDetailFutureExpiry, gridColumnDetailOther });
            this.quoteDetailDataGridView.GridControl = this.quoteDetailDataGridControl;
            this.quoteDetailDataGridView.Name = "quoteDetailDataGridView";
            this.quoteDetailDataGridView.OptionsBehavior.Editable = false;
            this.quoteDetailDataGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.quoteDetailDataGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.quoteDetailDataGridView.OptionsView.ColumnAutoWidth = false;
            this.quoteDetailDataGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.quoteDetailDataGridView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnDetailName
            // 
            this.gridColumnDetailName.Caption = "Name";
            this.gridColumnDetailName.FieldName = "Name";
            this.gridColumnDetailName.Name = "gridColumnDetailName";
            this.gridColumnDetailName.Visible = true;
            this.gridColumnDetailName.VisibleIndex = 0;
            this.gridColumnDetailName.Width = 106;
            // 
            // gridColumnDetailMultiplier
            // 
            this.gridColumnDetailMultiplier.Caption = "M";
            this.gridColumnDetailMultiplier.FieldName = "Multiplier";
            this.gridColumnDetailMultiplier.Name = "gridColumnDetailMultiplier";
            this.gridColumnDetailMultiplier.Visible = true;
            this.gridColumnDetailMultiplier.VisibleIndex = 1;
            this.gridColumnDetailMultiplier.Width = 23;
            // 
            // gridColumnDetailUnderlying
            // 
            this.gridColumnDetailUnderlying.Caption = "Underlying";
            this.gridColumnDetailUnderlying.FieldName = "Underlying";
            this.gridColumnDetailUnderlying.Name = "gridColumnDetailUnderlying";
            this.gridColumnDetailUnderlying.Visible = true;
            this.gridColumnDetailUnderlying.VisibleIndex = 2;
            // 
            // gridColumnDetailDerivativeType
            // 
            this.gridColumnDetailDerivativeType.Caption = "Derivative Type";
            this.gridColumnDetailDerivativeType.FieldName = "DerivativeType";
            this.gridColumnDetailDerivativeType.Name = "gridColumnDetailDerivativeType";
            this.gridColumnDetailDerivativeType.Visible = true;
            this.gridColumnDetailDerivativeType.VisibleIndex = 3;
            this.gridColumnDetailDerivativeType.Width = 220;
            // 
            // gridColumnDetailExpiryDate
            // 
            this.gridColumnDetailExpiryDate.Caption = "Expiry Date";
            this.gridColumnDetailExpiryDate.FieldName = "ExpiryDate";
            this.gridColumnDetailExpiryDate.Name = "gridColumnDetailExpiryDate";
            this.gridColumnDetailExpiryDate.Visible = true;
            this.gridColumnDetailExpiryDate.VisibleIndex = 4;
            this.gridColumnDetailExpiryDate.Width = 83;
            // 
            // gridColumnDetailStrike
            // 
            this.gridColumnDetailStrike.Caption = "Strike";
            this.gridColumnDetailStrike.FieldName = "Strike";
            this.gridColumnDetailStrike.Name = "gridColumnDetailStrike";
            this.gridColumnDetailStrike.Visible = true;
            this.gridColumnDetailStrike.VisibleIndex = 5;
            // 
            // gridColumnDetailSpot
            // 
            this.gridColumnDetailSpot.Caption = "Spot";
            this.gridColumnDetailSpot.FieldName = "Spot";
            this.gridColumnDetailSpot.Name = "gridColumnDetailSpot";
            this.gridColumnDetailSpot.Visible = true;
            this.gridColumnDetailSpot.VisibleIndex = 6;
            // 
            // gridColumnDetailFutureExpiry
            // 
            this.gridColumnDetailFutureExpiry.Caption = "Future Expiry";
            this.gridColumnDetailFutureExpiry.FieldName = "FutureExpiry";
            this.gridColumnDetailFutureExpiry.Name = "gridColumnDetailFutureExpiry";
            this.gridColumnDetailFutureExpiry.Visible = true;
            this.gridColumnDetailFutureExpiry.VisibleIndex = 7;
            // 
            // gridColumnDetailOther
            // 
            this.gridColumnDetailOther.Caption = "Other";
            this.gridColumnDetailOther.FieldName = "Other";
            this.gridColumnDetailOther.Name = "gridColumnDetailOther";
            this.gridColumnDetailOther.Visible = true;
            this.gridColumnDetailOther.VisibleIndex = 8;
            this.gridColumnDetailOther.Width = 95;
            // 
            // quoteReplyTabPage
            // 
            this.quoteReplyTabPage.Controls.Add(this.splitContainerControl1);
            this.quoteReplyTabPage.Name = "quoteReplyTabPage";
            this.quoteReplyTabPage.Size = new System.Drawing.Size(0, 155);
            this.quoteReplyTabPage.Text = "Reply";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.quoteReplyBidGridControl);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.quoteReplyAskGridControl);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(0, 155);
            this.splitContainerControl1.SplitterPosition = 567;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // quoteReplyBidGridControl
            // 
            this.quoteReplyBidGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteReplyBidGridControl.Location = new System.Drawing.Point(0, 0);
            this.quoteReplyBidGridControl.MainView = this.quoteReplyBidGridView;
            this.quoteReplyBidGridControl.Name = "quoteReplyBidGridControl";
            this.quoteReplyBidGridControl.Size = new System.Drawing.Size(0, 0);
            this.quoteReplyBidGridControl.TabIndex = 0;
            this.quoteReplyBidGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.quoteReplyBidGridView});
            this.quoteReplyBidGridControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.quoteReplyBidGridView_MouseClick);
            // 
            // quoteReplyBidGridView
            // 
            this.quoteReplyBidGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnPriceBid, gridColumnSizeBid, gridColumnCommentBid, gridColumnTimeBid, gridColumnAcknowledgedBid, gridColumnDeltaBid, gridColumnCustomString1Bid, gridColumnCustomString2Bid, gridColumnCustomString3Bid, gridColumnCustomString4Bid, gridColumnCustomDouble1Bid, gridColumnCustomDouble2Bid, gridColumnCustomBool1Bid, gridColumnCustomBool2Bid, gridColumnEntityCodeBid, gridColumnAddresseeBid, gridColumnTraderBid});
            this.quoteReplyBidGridView.GridControl = this.quoteReplyBidGridControl;
            this.quoteReplyBidGridView.Name = "quoteReplyBidGridView";
            this.quoteReplyBidGridView.OptionsBehavior.Editable = false;
            this.quoteReplyBidGridView.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.quoteReplyBidGridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.quoteReplyBidGridView.OptionsCustomization.AllowFilter = false;
            this.quoteReplyBidGridView.OptionsMenu.ShowAutoFilterRowItem = false;
            this.quoteReplyBidGridView.OptionsView.ColumnAutoWidth = false;
            this.quoteReplyBidGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.quoteReplyBidGridView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnPriceBid
            // 
            this.gridColumnPriceBid.Caption = "Bid";
            this.gridColumnPriceBid.FieldName = "Price";
            this.gridColumnPriceBid.Name = "gridColumnPriceBid";
            this.gridColumnPriceBid.Visible = true;
            this.gridColumnPriceBid.VisibleIndex = 1;
            this.gridColumnPriceBid.Width = 67;
            // 
            // gridColumnSizeBid
            // 
            this.gridColumnSizeBid.Caption = "Size";
            this.gridColumnSizeBid.FieldName = "Size";
            this.gridColumnSizeBid.Name = "gridColumnSizeBid";
            this.gridColumnSizeBid.Visible = true;
            this.gridColumnSizeBid.VisibleIndex = 2;
            this.gridColumnSizeBid.Width = 49;
            // 
            // gridColumnCommentBid
            // 
            this.gridColumnCommentBid.Caption = "About";
            this.gridColumnCommentBid.FieldName = "Comment";
            this.gridColumnCommentBid.Name = "gridColumnCommentBid";
            this.gridColumnCommentBid.Visible = true;
            this.gridColumnCommentBid.VisibleIndex = 5;
            // 
            // gridColumnTimeBid
            // 
            this.gridColumnTimeBid.Caption = "Time";
            this.gridColumnTimeBid.DisplayFormat.FormatString = "HH:mm";
            this.gridColumnTimeBid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnTimeBid.FieldName = "Time";
            this.gridColumnTimeBid.Name = "gridColumnTimeBid";
            this.gridColumnTimeBid.Visible = true;
            this.gridColumnTimeBid.VisibleIndex = 3;
            this.gridColumnTimeBid.Width = 48;
            // 
            // gridColumnAcknowledgedBid
            // 
            this.gridColumnAcknowledgedBid.Caption = "Ack";
            this.gridColumnAcknowledgedBid.FieldName = "Acknowledged";
            this.gridColumnAcknowledgedBid.Name = "gridColumnAcknowledgedBid";
            this.gridColumnAcknowledgedBid.Visible = true;
            this.gridColumnAcknowledgedBid.VisibleIndex = 0;
            this.gridColumnAcknowledgedBid.Width = 43;
            // 
            // gridColumnDeltaBid
            // 
            this.gridColumnDeltaBid.Caption = "Delta";
            this.gridColumnDeltaBid.DisplayFormat.FormatString = "#0.##%";
            this.gridColumnDeltaBid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumnDeltaBid.FieldName = "Delta";
            this.gridColumnDeltaBid.Name = "gridColumnDeltaBid";
            this.gridColumnDeltaBid.Visible = true;
            this.gridColumnDeltaBid.VisibleIndex = 6;
            this.gridColumnDeltaBid.Width = 50;
            // 
            // gridColumnCustomString1Bid
            // 
            this.gridColumnCustomString1Bid.Caption = "CustomString1";
            this.gridColumnCustomString1Bid.FieldName = "BidCustomString1UI";
            this.gridColumnCustomString1Bid.Name = "gridColumnCustomString1Bid";
            // 
            // gridColumnCustomString2Bid
            // 
            this.gridColumnCustomString2Bid.Caption = "CustomString2";
            this.gridColumnCustomString2Bid.FieldName = "CustomString2";
            this.gridColumnCustomString2Bid.Name = "gridColumnCustomString2Bid";
            // 
            // gridColumnCustomString3Bid
            // 
            this.gridColumnCustomString3Bid.Caption = "CustomString3";
            this.gridColumnCustomString3Bid.FieldName = "CustomString3";
            this.gridColumnCustomString3Bid.Name = "gridColumnCustomString3Bid";
            // 
            // gridColumnCustomString4Bid
            // 
            this.gridColumnCustomString4Bid.Caption = "CustomString4";
            this.gridColumnCustomString4Bid.FieldName = "CustomString4";
            this.gridColumnCustomString4Bid.Name = "gridColumnCustomString4Bid";
            // 
            // gridColumnCustomDouble1Bid
            // 
            this.gridColumnCustomDouble1Bid.Caption = "CustomDouble1";
            this.gridColumnCustomDouble1Bid.FieldName = "CustomDouble1";
            this.gridColumnCustomDouble1Bid.Name = "gridColumnCustomDouble1Bid";
            // 
            // gridColumnCustomDouble2Bid
            // 
            this.gridColumnCustomDouble2Bid.Caption = "CustomDouble2";
            this.gridColumnCustomDouble2Bid.FieldName = "CustomDouble2";
            this.gridColumnCustomDouble2Bid.Name = "gridColumnCustomDouble2Bid";
            // 
            // gridColumnCustomBool1Bid
            // 
            this.gridColumnCustomBool1Bid.Caption = "CustomBool1";
            this.gridColumnCustomBool1Bid.FieldName = "CustomBool1";
            this.gridColumnCustomBool1Bid.Name = "gridColumnCustomBool1Bid";
            // 
            // gridColumnCustomBool2Bid
            // 
            this.gridColumnCustomBool2Bid.Caption = "CustomBool2";
            this.gridColumnCustomBool2Bid.FieldName = "CustomBool2";
            this.gridColumnCustomBool2Bid.Name = "gridColumnCustomBool2Bid";
            // 
            // gridColumnEntityCodeBid
            // 
            this.gridColumnEntityCodeBid.Caption = "Entity";
            this.gridColumnEntityCodeBid.FieldName = "EntityCode";
            this.gridColumnEntityCodeBid.Name = "gridColumnEntityCodeBid";
            this.gridColumnEntityCodeBid.Visible = true;
            this.gridColumnEntityCodeBid.VisibleIndex = 7;
            this.gridColumnEntityCodeBid.Width = 58;
            // 
            // gridColumnAddresseeBid
            // 
            this.gridColumnAddresseeBid.Caption = "Addressee";
            this.gridColumnAddresseeBid.FieldName = "AddresseeCode";
            this.gridColumnAddresseeBid.Name = "gridColumnAddresseeBid";
            this.gridColumnAddresseeBid.Visible = true;
            this.gridColumnAddresseeBid.VisibleIndex = 8;
            this.gridColumnAddresseeBid.Width = 64;
            // 
            // gridColumnTraderBid
            // 
            this.gridColumnTraderBid.Caption = "Trader";
            this.gridColumnTraderBid.FieldName = "TraderCode";
            this.gridColumnTraderBid.Name = "gridColumnTraderBid";
            this.gridColumnTraderBid.Visible = true;
            this.gridColumnTraderBid.VisibleIndex = 4;
            this.gridColumnTraderBid.Width = 72;
            // 
            // quoteReplyAskGridControl
            // 
            this.quoteReplyAskGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quoteReplyAskGridControl.Location = new System.Drawing.Point(0, 0);
            this.quoteReplyAskGridControl.MainView = this.quoteReplyAskGridView;
            this.quoteReplyAskGridControl.Name = "quoteReplyAskGridControl";
            this.quoteReplyAskGridControl.Size = new System.Drawing.Size(0, 0);
            this.quoteReplyAskGridControl.TabIndex = 1;
            this.quoteReplyAskGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.quoteReplyAskGridView});
            this.quoteReplyAskGridControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.quoteReplyAskGridControl_MouseClick);
            // 
            // quoteReplyAskGridView
            // 
            this.quoteReplyAskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnPriceAsk, gridColumnSizeAsk, gridColumnCommentAsk, gridColumnTimeAsk, gridColumnAcknowledgedAsk, gridColumnDeltaAsk, gridColumnCustomString1Ask, gridColumnCustomString2Ask, gridColumnCustomString3Ask, gridColumnCustomString4Ask, gridColumnCustomDouble1Ask, gridColumnCustomDouble2Ask, gridColumnCustomBool1Ask, gridColumnCustomBool2Ask, gridColumnAddresseeAsk, gridColumnEntityCodeAsk, gridColumnTraderAsk });
            this.quoteReplyAskGridView.GridControl = this.quoteReplyAskGridControl;
            this.quoteReplyAskGridView.Name = "quoteReplyAskGridView";
            this.quoteReplyAskGridView.OptionsBehavior.Editable = false;
        }
    }
}
