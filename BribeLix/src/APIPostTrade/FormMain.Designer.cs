using System.Windows.Forms;

namespace APIPostTrade
{
    partial class FormMain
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
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxServer = new System.Windows.Forms.ComboBox();
            this.textBoxEntity = new System.Windows.Forms.TextBox();
            this.textBoxClient = new System.Windows.Forms.TextBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.textBoxDeskCode = new System.Windows.Forms.TextBox();
            this.propertyGridTrade = new System.Windows.Forms.PropertyGrid();
            this.textBoxTraderName = new System.Windows.Forms.TextBox();
            this.textBoxSide = new System.Windows.Forms.TextBox();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.textBoxPrice = new System.Windows.Forms.TextBox();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.textBoxReply = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.Padding = new System.Windows.Forms.Padding(6);
            this.addRow("Server", this.comboBoxServer);
            this.addRow("Entity", this.textBoxEntity);
            this.addRow("Client", this.textBoxClient);
            this.addRow("Password", this.textBoxPassword);
            this.addRow("Desk code", this.textBoxDeskCode);
            this.addRow("Trade", this.propertyGridTrade);
            this.addRow("Trader", this.textBoxTraderName);
            this.addRow("Side", this.textBoxSide);
            this.addRow("Quantity", this.textBoxQuantity);
            this.addRow("Price", this.textBoxPrice);
            this.addRow("", this.buttonCreate);
            this.addRow("Reply", this.textBoxReply);
            // 
            // comboBoxServer
            // 
            this.comboBoxServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxServer.Name = "comboBoxServer";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.PasswordChar = '*';
            // 
            // propertyGridTrade
            // 
            this.propertyGridTrade.Name = "propertyGridTrade";
            this.propertyGridTrade.Size = new System.Drawing.Size(400, 260);
            this.propertyGridTrade.ToolbarVisible = false;
            // 
            // buttonCreate
            // 
            this.buttonCreate.AutoSize = true;
            this.buttonCreate.Dock = System.Windows.Forms.DockStyle.None;
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.Text = "Create confirmation";
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // textBoxReply
            // 
            this.textBoxReply.Multiline = true;
            this.textBoxReply.Name = "textBoxReply";
            this.textBoxReply.ReadOnly = true;
            this.textBoxReply.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxReply.Size = new System.Drawing.Size(400, 120);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 700);
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "FormMain";
            this.Text = "API Post Trade";
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One row of the table: the caption on the left, the control filling the right.
        /// </summary>
        private void addRow(string caption, System.Windows.Forms.Control control)
        {
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Controls.Add(new System.Windows.Forms.Label() { Text = caption, AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left });
            this.tableLayoutPanel.Controls.Add(control);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.ComboBox comboBoxServer;
        private System.Windows.Forms.TextBox textBoxEntity;
        private System.Windows.Forms.TextBox textBoxClient;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.TextBox textBoxDeskCode;
        private System.Windows.Forms.PropertyGrid propertyGridTrade;
        private System.Windows.Forms.TextBox textBoxTraderName;
        private System.Windows.Forms.TextBox textBoxSide;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.TextBox textBoxPrice;
        private System.Windows.Forms.Button buttonCreate;
        private System.Windows.Forms.TextBox textBoxReply;
    }
}
