namespace TaxiClickPC
{
    partial class TaxiClick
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxiClick));
            this.lbl_Nombre = new System.Windows.Forms.Label();
            this.lbl_Telefono = new System.Windows.Forms.Label();
            this.lbl_Direccion = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Observaciones = new System.Windows.Forms.TextBox();
            this.lbl_observaciones = new System.Windows.Forms.Label();
            this.dataGridServicios = new System.Windows.Forms.DataGridView();
            this.timerRefresco = new System.Windows.Forms.Timer(this.components);
            this.dlruta = new System.Windows.Forms.ComboBox();
            this.lbl_TlfAviso = new System.Windows.Forms.Label();
            this.txt_tlfAviso = new System.Windows.Forms.TextBox();
            this.txt_CodigoAutorizacion = new System.Windows.Forms.TextBox();
            this.lbl_CodigoAutorizacion = new System.Windows.Forms.Label();
            this.btn_reserva = new System.Windows.Forms.Button();
            this.btn_config = new System.Windows.Forms.Button();
            this.chkListReqVehiculos = new System.Windows.Forms.CheckedListBox();
            this.fechaReserva = new System.Windows.Forms.DateTimePicker();
            this.timerfecha = new System.Windows.Forms.Timer(this.components);
            this.lbl_fecReserva = new System.Windows.Forms.Label();
            this.chkListReqConductor = new System.Windows.Forms.CheckedListBox();
            this.numPasajeros = new System.Windows.Forms.NumericUpDown();
            this.ctlNivelConductor = new ShaperRater.Rater();
            this.numMaletas = new System.Windows.Forms.NumericUpDown();
            this.lbl_pasajeros = new System.Windows.Forms.Label();
            this.lbl_maletas = new System.Windows.Forms.Label();
            this.lbl_nivelconductor = new System.Windows.Forms.Label();
            this.toolTipBtnReserva = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridServicios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPasajeros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNivelConductor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaletas)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Nombre
            // 
            this.lbl_Nombre.AutoSize = true;
            this.lbl_Nombre.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nombre.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Nombre.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_Nombre.Location = new System.Drawing.Point(12, 9);
            this.lbl_Nombre.Name = "lbl_Nombre";
            this.lbl_Nombre.Size = new System.Drawing.Size(77, 23);
            this.lbl_Nombre.TabIndex = 0;
            this.lbl_Nombre.Text = "label1";
            // 
            // lbl_Telefono
            // 
            this.lbl_Telefono.AutoSize = true;
            this.lbl_Telefono.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Telefono.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Telefono.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_Telefono.Location = new System.Drawing.Point(19, 34);
            this.lbl_Telefono.Name = "lbl_Telefono";
            this.lbl_Telefono.Size = new System.Drawing.Size(60, 18);
            this.lbl_Telefono.TabIndex = 1;
            this.lbl_Telefono.Text = "label2";
            // 
            // lbl_Direccion
            // 
            this.lbl_Direccion.AutoSize = true;
            this.lbl_Direccion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Direccion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_Direccion.Location = new System.Drawing.Point(9, 52);
            this.lbl_Direccion.Name = "lbl_Direccion";
            this.lbl_Direccion.Size = new System.Drawing.Size(35, 13);
            this.lbl_Direccion.TabIndex = 2;
            this.lbl_Direccion.Text = "label2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = resourcesImage.logo_taxi_confx128;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(12, 591);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(67, 81);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = resourcesImage.logo_ralnebex_2x;
            this.pictureBox2.Location = new System.Drawing.Point(162, 611);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(175, 41);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(164, 415);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "Powered by";
            // 
            // txt_Observaciones
            // 
            this.txt_Observaciones.Location = new System.Drawing.Point(12, 150);
            this.txt_Observaciones.Multiline = true;
            this.txt_Observaciones.Name = "txt_Observaciones";
            this.txt_Observaciones.Size = new System.Drawing.Size(197, 43);
            this.txt_Observaciones.TabIndex = 3;
            // 
            // lbl_observaciones
            // 
            this.lbl_observaciones.AutoSize = true;
            this.lbl_observaciones.BackColor = System.Drawing.Color.Transparent;
            this.lbl_observaciones.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_observaciones.Location = new System.Drawing.Point(9, 134);
            this.lbl_observaciones.Name = "lbl_observaciones";
            this.lbl_observaciones.Size = new System.Drawing.Size(78, 13);
            this.lbl_observaciones.TabIndex = 11;
            this.lbl_observaciones.Text = "Observaciones";
            // 
            // dataGridServicios
            // 
            this.dataGridServicios.AllowUserToAddRows = false;
            this.dataGridServicios.AllowUserToDeleteRows = false;
            this.dataGridServicios.AllowUserToResizeColumns = false;
            this.dataGridServicios.AllowUserToResizeRows = false;
            this.dataGridServicios.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridServicios.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridServicios.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridServicios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridServicios.Location = new System.Drawing.Point(12, 397);
            this.dataGridServicios.MultiSelect = false;
            this.dataGridServicios.Name = "dataGridServicios";
            this.dataGridServicios.ReadOnly = true;
            this.dataGridServicios.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridServicios.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridServicios.RowHeadersVisible = false;
            this.dataGridServicios.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridServicios.Size = new System.Drawing.Size(457, 188);
            this.dataGridServicios.TabIndex = 13;
            this.dataGridServicios.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridServicios_CellContentClick);
            // 
            // timerRefresco
            // 
            this.timerRefresco.Interval = 20000;
            this.timerRefresco.Tick += new System.EventHandler(this.timerRefresco_Tick);
            // 
            // dlruta
            // 
            this.dlruta.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.dlruta.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dlruta.Location = new System.Drawing.Point(12, 67);
            this.dlruta.MaxDropDownItems = 100;
            this.dlruta.Name = "dlruta";
            this.dlruta.Size = new System.Drawing.Size(315, 21);
            this.dlruta.TabIndex = 0;
            // 
            // lbl_TlfAviso
            // 
            this.lbl_TlfAviso.AutoSize = true;
            this.lbl_TlfAviso.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TlfAviso.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_TlfAviso.Location = new System.Drawing.Point(9, 92);
            this.lbl_TlfAviso.Name = "lbl_TlfAviso";
            this.lbl_TlfAviso.Size = new System.Drawing.Size(78, 13);
            this.lbl_TlfAviso.TabIndex = 16;
            this.lbl_TlfAviso.Text = "Telefono Aviso";
            // 
            // txt_tlfAviso
            // 
            this.txt_tlfAviso.Location = new System.Drawing.Point(12, 111);
            this.txt_tlfAviso.MaxLength = 17;
            this.txt_tlfAviso.Name = "txt_tlfAviso";
            this.txt_tlfAviso.Size = new System.Drawing.Size(117, 20);
            this.txt_tlfAviso.TabIndex = 1;
            // 
            // txt_CodigoAutorizacion
            // 
            this.txt_CodigoAutorizacion.Location = new System.Drawing.Point(210, 111);
            this.txt_CodigoAutorizacion.MaxLength = 14;
            this.txt_CodigoAutorizacion.Name = "txt_CodigoAutorizacion";
            this.txt_CodigoAutorizacion.Size = new System.Drawing.Size(117, 20);
            this.txt_CodigoAutorizacion.TabIndex = 2;
            // 
            // lbl_CodigoAutorizacion
            // 
            this.lbl_CodigoAutorizacion.AutoSize = true;
            this.lbl_CodigoAutorizacion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CodigoAutorizacion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_CodigoAutorizacion.Location = new System.Drawing.Point(207, 92);
            this.lbl_CodigoAutorizacion.Name = "lbl_CodigoAutorizacion";
            this.lbl_CodigoAutorizacion.Size = new System.Drawing.Size(101, 13);
            this.lbl_CodigoAutorizacion.TabIndex = 18;
            this.lbl_CodigoAutorizacion.Text = "Código Autorización";
            // 
            // btn_reserva
            // 
            this.btn_reserva.AutoSize = true;
            this.btn_reserva.BackColor = System.Drawing.Color.Transparent;
            this.btn_reserva.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_reserva.FlatAppearance.BorderSize = 0;
            this.btn_reserva.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_reserva.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_reserva.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_reserva.ForeColor = System.Drawing.Color.Transparent;
            this.btn_reserva.Image = resourcesImage.taxi3call_2x;
            this.btn_reserva.Location = new System.Drawing.Point(346, 67);
            this.btn_reserva.Name = "btn_reserva";
            this.btn_reserva.Size = new System.Drawing.Size(130, 126);
            this.btn_reserva.TabIndex = 19;
            this.btn_reserva.UseVisualStyleBackColor = true;
            this.btn_reserva.Click += new System.EventHandler(this.btnreserva_Click);
            // 
            // btn_config
            // 
            this.btn_config.AutoSize = true;
            this.btn_config.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_config.BackColor = System.Drawing.Color.Transparent;
            this.btn_config.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_config.FlatAppearance.BorderSize = 0;
            this.btn_config.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_config.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_config.ForeColor = System.Drawing.Color.Transparent;
            this.btn_config.Image = resourcesImage.settings;
            this.btn_config.Location = new System.Drawing.Point(415, 609);
            this.btn_config.Name = "btn_config";
            this.btn_config.Size = new System.Drawing.Size(54, 54);
            this.btn_config.TabIndex = 20;
            this.btn_config.UseVisualStyleBackColor = true;
            this.btn_config.Click += new System.EventHandler(this.btn_config_Click);
            // 
            // chkListReqVehiculos
            // 
            this.chkListReqVehiculos.CheckOnClick = true;
            this.chkListReqVehiculos.FormattingEnabled = true;
            this.chkListReqVehiculos.Location = new System.Drawing.Point(12, 245);
            this.chkListReqVehiculos.Name = "chkListReqVehiculos";
            this.chkListReqVehiculos.Size = new System.Drawing.Size(226, 94);
            this.chkListReqVehiculos.TabIndex = 21;
            // 
            // fechaReserva
            // 
            this.fechaReserva.CustomFormat = "dd/MM/yyyy HH:mm tt";
            this.fechaReserva.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fechaReserva.Location = new System.Drawing.Point(12, 219);
            this.fechaReserva.MinDate = new System.DateTime(2013, 1, 11, 0, 0, 0, 0);
            this.fechaReserva.Name = "fechaReserva";
            this.fechaReserva.Size = new System.Drawing.Size(197, 20);
            this.fechaReserva.TabIndex = 22;
            // 
            // timerfecha
            // 
            this.timerfecha.Enabled = true;
            this.timerfecha.Interval = 1000;
            this.timerfecha.Tick += new System.EventHandler(this.timerfecha_Tick);
            // 
            // lbl_fecReserva
            // 
            this.lbl_fecReserva.AutoSize = true;
            this.lbl_fecReserva.BackColor = System.Drawing.Color.Transparent;
            this.lbl_fecReserva.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_fecReserva.Location = new System.Drawing.Point(9, 203);
            this.lbl_fecReserva.Name = "lbl_fecReserva";
            this.lbl_fecReserva.Size = new System.Drawing.Size(37, 13);
            this.lbl_fecReserva.TabIndex = 23;
            this.lbl_fecReserva.Text = "Fecha";
            // 
            // chkListReqConductor
            // 
            this.chkListReqConductor.CheckOnClick = true;
            this.chkListReqConductor.FormattingEnabled = true;
            this.chkListReqConductor.Location = new System.Drawing.Point(244, 245);
            this.chkListReqConductor.Name = "chkListReqConductor";
            this.chkListReqConductor.Size = new System.Drawing.Size(226, 94);
            this.chkListReqConductor.TabIndex = 24;
            // 
            // numPasajeros
            // 
            this.numPasajeros.Location = new System.Drawing.Point(197, 345);
            this.numPasajeros.Name = "numPasajeros";
            this.numPasajeros.Size = new System.Drawing.Size(41, 20);
            this.numPasajeros.TabIndex = 25;
            // 
            // ctlNivelConductor
            // 
            this.ctlNivelConductor.BackColor = System.Drawing.Color.Transparent;
            this.ctlNivelConductor.CurrentRating = 0;
            this.ctlNivelConductor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlNivelConductor.LabelAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctlNivelConductor.LabelShow = false;
            this.ctlNivelConductor.LabelText = "RateLabel";
            this.ctlNivelConductor.LabelTextItems = new string[] {
        "Poor",
        "Fair",
        "Good",
        "Better",
        "Best"};
            this.ctlNivelConductor.Location = new System.Drawing.Point(358, 337);
            this.ctlNivelConductor.Margin = new System.Windows.Forms.Padding(4);
            this.ctlNivelConductor.Name = "ctlNivelConductor";
            this.ctlNivelConductor.RadiusInner = 0F;
            this.ctlNivelConductor.RadiusOuter = 10F;
            this.ctlNivelConductor.ShapeBorderEmptyColor = System.Drawing.Color.White;
            this.ctlNivelConductor.ShapeBorderFilledColor = System.Drawing.Color.Gold;
            this.ctlNivelConductor.ShapeBorderHoverColor = System.Drawing.Color.Gold;
            this.ctlNivelConductor.ShapeColorFill = System.Drawing.Color.Gold;
            this.ctlNivelConductor.ShapeColorHover = System.Drawing.Color.Gold;
            this.ctlNivelConductor.ShapeGap = 2;
            this.ctlNivelConductor.ShapeNumberColor = System.Drawing.Color.Transparent;
            this.ctlNivelConductor.Size = new System.Drawing.Size(112, 30);
            this.ctlNivelConductor.TabIndex = 26;
            // 
            // numMaletas
            // 
            this.numMaletas.Location = new System.Drawing.Point(197, 371);
            this.numMaletas.Name = "numMaletas";
            this.numMaletas.Size = new System.Drawing.Size(41, 20);
            this.numMaletas.TabIndex = 27;
            // 
            // lbl_pasajeros
            // 
            this.lbl_pasajeros.AutoSize = true;
            this.lbl_pasajeros.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pasajeros.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_pasajeros.Location = new System.Drawing.Point(9, 346);
            this.lbl_pasajeros.Name = "lbl_pasajeros";
            this.lbl_pasajeros.Size = new System.Drawing.Size(97, 13);
            this.lbl_pasajeros.TabIndex = 28;
            this.lbl_pasajeros.Text = "Cantidad pasajeros";
            // 
            // lbl_maletas
            // 
            this.lbl_maletas.AutoSize = true;
            this.lbl_maletas.BackColor = System.Drawing.Color.Transparent;
            this.lbl_maletas.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_maletas.Location = new System.Drawing.Point(9, 375);
            this.lbl_maletas.Name = "lbl_maletas";
            this.lbl_maletas.Size = new System.Drawing.Size(88, 13);
            this.lbl_maletas.TabIndex = 29;
            this.lbl_maletas.Text = "Cantidad maletas";
            // 
            // lbl_nivelconductor
            // 
            this.lbl_nivelconductor.AutoSize = true;
            this.lbl_nivelconductor.BackColor = System.Drawing.Color.Transparent;
            this.lbl_nivelconductor.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_nivelconductor.Location = new System.Drawing.Point(244, 347);
            this.lbl_nivelconductor.Name = "lbl_nivelconductor";
            this.lbl_nivelconductor.Size = new System.Drawing.Size(83, 13);
            this.lbl_nivelconductor.TabIndex = 30;
            this.lbl_nivelconductor.Text = "Nivel Conductor";
            // 
            // TaxiClick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = resourcesImage.bg_forms2_2x;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(481, 675);
            this.Controls.Add(this.chkListReqConductor);
            this.Controls.Add(this.lbl_nivelconductor);
            this.Controls.Add(this.lbl_maletas);
            this.Controls.Add(this.lbl_pasajeros);
            this.Controls.Add(this.numMaletas);
            this.Controls.Add(this.ctlNivelConductor);
            this.Controls.Add(this.numPasajeros);
            this.Controls.Add(this.lbl_fecReserva);
            this.Controls.Add(this.fechaReserva);
            this.Controls.Add(this.chkListReqVehiculos);
            this.Controls.Add(this.btn_config);
            this.Controls.Add(this.btn_reserva);
            this.Controls.Add(this.txt_CodigoAutorizacion);
            this.Controls.Add(this.lbl_CodigoAutorizacion);
            this.Controls.Add(this.txt_tlfAviso);
            this.Controls.Add(this.lbl_TlfAviso);
            this.Controls.Add(this.dlruta);
            this.Controls.Add(this.dataGridServicios);
            this.Controls.Add(this.lbl_observaciones);
            this.Controls.Add(this.txt_Observaciones);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lbl_Direccion);
            this.Controls.Add(this.lbl_Telefono);
            this.Controls.Add(this.lbl_Nombre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TaxiClick";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TaxiClick";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TaxiClick_Close);
            this.Load += new System.EventHandler(this.TaxiClick_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridServicios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPasajeros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ctlNivelConductor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMaletas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Nombre;
        private System.Windows.Forms.Label lbl_Telefono;
        private System.Windows.Forms.Label lbl_Direccion;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Observaciones;
        private System.Windows.Forms.Label lbl_observaciones;
        private System.Windows.Forms.DataGridView dataGridServicios;
        private System.Windows.Forms.Timer timerRefresco;
        private System.Windows.Forms.ComboBox dlruta;
        private System.Windows.Forms.Label lbl_TlfAviso;
        private System.Windows.Forms.TextBox txt_tlfAviso;
        private System.Windows.Forms.TextBox txt_CodigoAutorizacion;
        private System.Windows.Forms.Label lbl_CodigoAutorizacion;
        private System.Windows.Forms.Button btn_reserva;
        private System.Windows.Forms.Button btn_config;
        private System.Windows.Forms.CheckedListBox chkListReqVehiculos;
        private System.Windows.Forms.DateTimePicker fechaReserva;
        private System.Windows.Forms.Timer timerfecha;
        private System.Windows.Forms.Label lbl_fecReserva;
        private System.Windows.Forms.CheckedListBox chkListReqConductor;
        private System.Windows.Forms.NumericUpDown numPasajeros;
        private ShaperRater.Rater ctlNivelConductor;
        private System.Windows.Forms.NumericUpDown numMaletas;
        private System.Windows.Forms.Label lbl_pasajeros;
        private System.Windows.Forms.Label lbl_maletas;
        private System.Windows.Forms.Label lbl_nivelconductor;
        private System.Windows.Forms.ToolTip toolTipBtnReserva;
    }
}
