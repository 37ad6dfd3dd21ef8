namespace TaxiClickPC
{
    partial class ConfigurationForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblIdioma = new System.Windows.Forms.Label();
            this.cmbIdioma = new System.Windows.Forms.ComboBox();
            this.lblRadiotaxi = new System.Windows.Forms.Label();
            this.cmbRadiotaxi = new System.Windows.Forms.ComboBox();
            this.rdb_Cliente = new System.Windows.Forms.RadioButton();
            this.rdb_Abonado = new System.Windows.Forms.RadioButton();
            this.lblTelefono = new System.Windows.Forms.Label();
            this.txtTelefono = new System.Windows.Forms.TextBox();
            this.lbl_Abonado = new System.Windows.Forms.Label();
            this.txtAbonado = new System.Windows.Forms.TextBox();
            this.lbl_NumUsuario = new System.Windows.Forms.Label();
            this.txtNumUsuario = new System.Windows.Forms.TextBox();
            this.lblContrasena = new System.Windows.Forms.Label();
            this.txtContrasena = new System.Windows.Forms.TextBox();
            this.btn_registra = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblIdioma
            // 
            this.lblIdioma.AutoSize = true;
            this.lblIdioma.Location = new System.Drawing.Point(12, 15);
            this.lblIdioma.Name = "lblIdioma";
            this.lblIdioma.Size = new System.Drawing.Size(110, 13);
            this.lblIdioma.TabIndex = 0;
            // 
            // cmbIdioma
            // 
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.Location = new System.Drawing.Point(130, 12);
            this.cmbIdioma.Name = "cmbIdioma";
            this.cmbIdioma.Size = new System.Drawing.Size(200, 21);
            this.cmbIdioma.TabIndex = 1;
            // 
            // lblRadiotaxi
            // 
            this.lblRadiotaxi.AutoSize = true;
            this.lblRadiotaxi.Location = new System.Drawing.Point(12, 45);
            this.lblRadiotaxi.Name = "lblRadiotaxi";
            this.lblRadiotaxi.Size = new System.Drawing.Size(110, 13);
            this.lblRadiotaxi.TabIndex = 2;
            // 
            // cmbRadiotaxi
            // 
            this.cmbRadiotaxi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadiotaxi.Location = new System.Drawing.Point(130, 42);
            this.cmbRadiotaxi.Name = "cmbRadiotaxi";
            this.cmbRadiotaxi.Size = new System.Drawing.Size(200, 21);
            this.cmbRadiotaxi.TabIndex = 3;
            // 
            // rdb_Cliente
            // 
            this.rdb_Cliente.AutoSize = true;
            this.rdb_Cliente.CheckedChanged += new System.EventHandler(this.TipoCliente_CheckedChanged);
            this.rdb_Cliente.Location = new System.Drawing.Point(130, 72);
            this.rdb_Cliente.Name = "rdb_Cliente";
            this.rdb_Cliente.Size = new System.Drawing.Size(95, 17);
            this.rdb_Cliente.TabIndex = 4;
            // 
            // rdb_Abonado
            // 
            this.rdb_Abonado.AutoSize = true;
            this.rdb_Abonado.CheckedChanged += new System.EventHandler(this.TipoCliente_CheckedChanged);
            this.rdb_Abonado.Location = new System.Drawing.Point(230, 72);
            this.rdb_Abonado.Name = "rdb_Abonado";
            this.rdb_Abonado.Size = new System.Drawing.Size(100, 17);
            this.rdb_Abonado.TabIndex = 5;
            // 
            // lblTelefono
            // 
            this.lblTelefono.AutoSize = true;
            this.lblTelefono.Location = new System.Drawing.Point(12, 102);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(110, 13);
            this.lblTelefono.TabIndex = 6;
            // 
            // txtTelefono
            // 
            this.txtTelefono.MaxLength = 17;
            this.txtTelefono.Location = new System.Drawing.Point(130, 99);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(200, 20);
            this.txtTelefono.TabIndex = 7;
            // 
            // lbl_Abonado
            // 
            this.lbl_Abonado.AutoSize = true;
            this.lbl_Abonado.Location = new System.Drawing.Point(12, 102);
            this.lbl_Abonado.Name = "lbl_Abonado";
            this.lbl_Abonado.Size = new System.Drawing.Size(110, 13);
            this.lbl_Abonado.TabIndex = 8;
            // 
            // txtAbonado
            // 
            this.txtAbonado.Location = new System.Drawing.Point(130, 99);
            this.txtAbonado.Name = "txtAbonado";
            this.txtAbonado.Size = new System.Drawing.Size(200, 20);
            this.txtAbonado.TabIndex = 9;
            // 
            // lbl_NumUsuario
            // 
            this.lbl_NumUsuario.AutoSize = true;
            this.lbl_NumUsuario.Location = new System.Drawing.Point(12, 132);
            this.lbl_NumUsuario.Name = "lbl_NumUsuario";
            this.lbl_NumUsuario.Size = new System.Drawing.Size(110, 13);
            this.lbl_NumUsuario.TabIndex = 10;
            // 
            // txtNumUsuario
            // 
            this.txtNumUsuario.MaxLength = 5;
            this.txtNumUsuario.Location = new System.Drawing.Point(130, 129);
            this.txtNumUsuario.Name = "txtNumUsuario";
            this.txtNumUsuario.Size = new System.Drawing.Size(200, 20);
            this.txtNumUsuario.TabIndex = 11;
            // 
            // lblContrasena
            // 
            this.lblContrasena.AutoSize = true;
            this.lblContrasena.Location = new System.Drawing.Point(12, 162);
            this.lblContrasena.Name = "lblContrasena";
            this.lblContrasena.Size = new System.Drawing.Size(110, 13);
            this.lblContrasena.TabIndex = 12;
            // 
            // txtContrasena
            // 
            this.txtContrasena.UseSystemPasswordChar = true;
            this.txtContrasena.Location = new System.Drawing.Point(130, 159);
            this.txtContrasena.Name = "txtContrasena";
            this.txtContrasena.Size = new System.Drawing.Size(200, 20);
            this.txtContrasena.TabIndex = 13;
            // 
            // btn_registra
            // 
            this.btn_registra.Click += new System.EventHandler(this.btn_registra_Click);
            this.btn_registra.Location = new System.Drawing.Point(230, 195);
            this.btn_registra.Name = "btn_registra";
            this.btn_registra.Size = new System.Drawing.Size(100, 28);
            this.btn_registra.TabIndex = 14;
            // 
            // ConfigurationForm
            // 
            this.AcceptButton = this.btn_registra;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(344, 235);
            this.Controls.Add(this.btn_registra);
            this.Controls.Add(this.txtContrasena);
            this.Controls.Add(this.lblContrasena);
            this.Controls.Add(this.txtNumUsuario);
            this.Controls.Add(this.lbl_NumUsuario);
            this.Controls.Add(this.txtAbonado);
            this.Controls.Add(this.lbl_Abonado);
            this.Controls.Add(this.txtTelefono);
            this.Controls.Add(this.lblTelefono);
            this.Controls.Add(this.rdb_Abonado);
            this.Controls.Add(this.rdb_Cliente);
            this.Controls.Add(this.cmbRadiotaxi);
            this.Controls.Add(this.lblRadiotaxi);
            this.Controls.Add(this.cmbIdioma);
            this.Controls.Add(this.lblIdioma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = resourcesImage.favicon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblIdioma;
        private System.Windows.Forms.ComboBox cmbIdioma;
        private System.Windows.Forms.Label lblRadiotaxi;
        private System.Windows.Forms.ComboBox cmbRadiotaxi;
        private System.Windows.Forms.RadioButton rdb_Cliente;
        private System.Windows.Forms.RadioButton rdb_Abonado;
        private System.Windows.Forms.Label lblTelefono;
        private System.Windows.Forms.TextBox txtTelefono;
        private System.Windows.Forms.Label lbl_Abonado;
        private System.Windows.Forms.TextBox txtAbonado;
        private System.Windows.Forms.Label lbl_NumUsuario;
        private System.Windows.Forms.TextBox txtNumUsuario;
        private System.Windows.Forms.Label lblContrasena;
        private System.Windows.Forms.TextBox txtContrasena;
        private System.Windows.Forms.Button btn_registra;
    }
}
