namespace EjemploMysql
{
    partial class principal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabAltas = new System.Windows.Forms.TabPage();
            this.btnGrabar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.txtTelefonoAltas = new System.Windows.Forms.TextBox();
            this.txtApellidoAltas = new System.Windows.Forms.TextBox();
            this.txtNombreAltas = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabBajas = new System.Windows.Forms.TabPage();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.btnGrabarBajas = new System.Windows.Forms.Button();
            this.btnCancelarBajas = new System.Windows.Forms.Button();
            this.txtTelefonoBajas = new System.Windows.Forms.TextBox();
            this.txtApellidoBajas = new System.Windows.Forms.TextBox();
            this.txtNombreBajas = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tabCambios = new System.Windows.Forms.TabPage();
            this.btnBuscarCambios = new System.Windows.Forms.Button();
            this.btnGrabarCambios = new System.Windows.Forms.Button();
            this.btnCancelarCambios = new System.Windows.Forms.Button();
            this.txtTelefonoCambios = new System.Windows.Forms.TextBox();
            this.txtApellidoCambios = new System.Windows.Forms.TextBox();
            this.txtNombreCambios = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabConsultas = new System.Windows.Forms.TabPage();
            this.txtTelefonoConsultas = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tablaConsultas = new System.Windows.Forms.DataGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.administracionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conexionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.localToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remotaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuevoUsuarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuevoUsuarioToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminarUsuarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cerrarSesionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label5 = new System.Windows.Forms.Label();
            this.lblConexion = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabAltas.SuspendLayout();
            this.tabBajas.SuspendLayout();
            this.tabCambios.SuspendLayout();
            this.tabConsultas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaConsultas)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(122, 24);
            this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 30);
            this.label3.TabIndex = 6;
            this.label3.Text = "Ejemplo de Mysql";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabAltas);
            this.tabControl1.Controls.Add(this.tabBajas);
            this.tabControl1.Controls.Add(this.tabCambios);
            this.tabControl1.Controls.Add(this.tabConsultas);
            this.tabControl1.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(12, 73);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(562, 373);
            this.tabControl1.TabIndex = 7;
            // 
            // tabAltas
            // 
            this.tabAltas.Controls.Add(this.btnGrabar);
            this.tabAltas.Controls.Add(this.btnCancelar);
            this.tabAltas.Controls.Add(this.txtTelefonoAltas);
            this.tabAltas.Controls.Add(this.txtApellidoAltas);
            this.tabAltas.Controls.Add(this.txtNombreAltas);
            this.tabAltas.Controls.Add(this.label4);
            this.tabAltas.Controls.Add(this.label2);
            this.tabAltas.Controls.Add(this.label1);
            this.tabAltas.Location = new System.Drawing.Point(4, 39);
            this.tabAltas.Name = "tabAltas";
            this.tabAltas.Padding = new System.Windows.Forms.Padding(3);
            this.tabAltas.Size = new System.Drawing.Size(554, 330);
            this.tabAltas.TabIndex = 0;
            this.tabAltas.Text = "Altas";
            this.tabAltas.UseVisualStyleBackColor = true;
            // 
            // btnGrabar
            // 
            this.btnGrabar.Location = new System.Drawing.Point(239, 189);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(142, 54);
            this.btnGrabar.TabIndex = 7;
            this.btnGrabar.Text = "Grabar";
            this.btnGrabar.UseVisualStyleBackColor = true;
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(38, 189);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(151, 54);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // txtTelefonoAltas
            // 
            this.txtTelefonoAltas.Location = new System.Drawing.Point(189, 128);
            this.txtTelefonoAltas.Name = "txtTelefonoAltas";
            this.txtTelefonoAltas.Size = new System.Drawing.Size(192, 37);
            this.txtTelefonoAltas.TabIndex = 5;
            // 
            // txtApellidoAltas
            // 
            this.txtApellidoAltas.Location = new System.Drawing.Point(189, 82);
            this.txtApellidoAltas.Name = "txtApellidoAltas";
            this.txtApellidoAltas.Size = new System.Drawing.Size(192, 37);
            this.txtApellidoAltas.TabIndex = 4;
            // 
            // txtNombreAltas
            // 
            this.txtNombreAltas.Location = new System.Drawing.Point(189, 35);
            this.txtNombreAltas.Name = "txtNombreAltas";
            this.txtNombreAltas.Size = new System.Drawing.Size(192, 37);
            this.txtNombreAltas.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(62, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 30);
            this.label4.TabIndex = 2;
            this.label4.Text = "Telefono:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(72, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 30);
            this.label2.TabIndex = 1;
            this.label2.Text = "Apellido:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nombre:";
            // 
            // tabBajas
            // 
            this.tabBajas.Controls.Add(this.btnBuscar);
            this.tabBajas.Controls.Add(this.btnGrabarBajas);
            this.tabBajas.Controls.Add(this.btnCancelarBajas);
            this.tabBajas.Controls.Add(this.txtTelefonoBajas);
            this.tabBajas.Controls.Add(this.txtApellidoBajas);
            this.tabBajas.Controls.Add(this.txtNombreBajas);
            this.tabBajas.Controls.Add(this.label6);
            this.tabBajas.Controls.Add(this.label7);
            this.tabBajas.Controls.Add(this.label8);
            this.tabBajas.Location = new System.Drawing.Point(4, 39);
            this.tabBajas.Name = "tabBajas";
            this.tabBajas.Padding = new System.Windows.Forms.Padding(3);
            this.tabBajas.Size = new System.Drawing.Size(554, 330);
            this.tabBajas.TabIndex = 1;
            this.tabBajas.Text = "Bajas";
            this.tabBajas.UseVisualStyleBackColor = true;
            // 
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(199, 70);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(186, 45);
            this.btnBuscar.TabIndex = 16;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.UseVisualStyleBackColor = true;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // btnGrabarBajas
            // 
            this.btnGrabarBajas.Location = new System.Drawing.Point(297, 259);
            this.btnGrabarBajas.Name = "btnGrabarBajas";
            this.btnGrabarBajas.Size = new System.Drawing.Size(142, 54);
            this.btnGrabarBajas.TabIndex = 15;
            this.btnGrabarBajas.Text = "Grabar";
            this.btnGrabarBajas.UseVisualStyleBackColor = true;
            this.btnGrabarBajas.Click += new System.EventHandler(this.btnGrabarBajas_Click);
            // 
            // btnCancelarBajas
            // 
            this.btnCancelarBajas.Location = new System.Drawing.Point(96, 259);
            this.btnCancelarBajas.Name = "btnCancelarBajas";
            this.btnCancelarBajas.Size = new System.Drawing.Size(151, 54);
            this.btnCancelarBajas.TabIndex = 14;
            this.btnCancelarBajas.Text = "Cancelar";
            this.btnCancelarBajas.UseVisualStyleBackColor = true;
            this.btnCancelarBajas.Click += new System.EventHandler(this.btnCancelarBajas_Click);
            // 
            // txtTelefonoBajas
            // 
            this.txtTelefonoBajas.Location = new System.Drawing.Point(247, 15);
            this.txtTelefonoBajas.Name = "txtTelefonoBajas";
            this.txtTelefonoBajas.Size = new System.Drawing.Size(192, 37);
            this.txtTelefonoBajas.TabIndex = 13;
            // 
            // txtApellidoBajas
            // 
            this.txtApellidoBajas.Enabled = false;
            this.txtApellidoBajas.Location = new System.Drawing.Point(237, 188);
            this.txtApellidoBajas.Name = "txtApellidoBajas";
            this.txtApellidoBajas.Size = new System.Drawing.Size(192, 37);
            this.txtApellidoBajas.TabIndex = 12;
            // 
            // txtNombreBajas
            // 
            this.txtNombreBajas.Enabled = false;
            this.txtNombreBajas.Location = new System.Drawing.Point(237, 141);
            this.txtNombreBajas.Name = "txtNombreBajas";
            this.txtNombreBajas.Size = new System.Drawing.Size(192, 37);
            this.txtNombreBajas.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 30);
            this.label6.TabIndex = 10;
            this.label6.Text = "Telefono:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(120, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 9;
            this.label7.Text = "Apellido:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(121, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 30);
            this.label8.TabIndex = 8;
            this.label8.Text = "Nombre:";
            // 
            // tabCambios
            // 
            this.tabCambios.Controls.Add(this.btnBuscarCambios);
            this.tabCambios.Controls.Add(this.btnGrabarCambios);
            this.tabCambios.Controls.Add(this.btnCancelarCambios);
            this.tabCambios.Controls.Add(this.txtTelefonoCambios);
            this.tabCambios.Controls.Add(this.txtApellidoCambios);
            this.tabCambios.Controls.Add(this.txtNombreCambios);
            this.tabCambios.Controls.Add(this.label9);
            this.tabCambios.Controls.Add(this.label10);
            this.tabCambios.Controls.Add(this.label11);
            this.tabCambios.Location = new System.Drawing.Point(4, 39);
            this.tabCambios.Name = "tabCambios";
            this.tabCambios.Size = new System.Drawing.Size(554, 330);
            this.tabCambios.TabIndex = 2;
            this.tabCambios.Text = "Cambios";
            this.tabCambios.UseVisualStyleBackColor = true;
            // 
            // btnBuscarCambios
            // 
            this.btnBuscarCambios.Location = new System.Drawing.Point(185, 70);
            this.btnBuscarCambios.Name = "btnBuscarCambios";
            this.btnBuscarCambios.Size = new System.Drawing.Size(186, 45);
            this.btnBuscarCambios.TabIndex = 25;
            this.btnBuscarCambios.Text = "Buscar";
            this.btnBuscarCambios.UseVisualStyleBackColor = true;
            this.btnBuscarCambios.Click += new System.EventHandler(this.btnBuscarCambios_Click);
            // 
            // btnGrabarCambios
            // 
            this.btnGrabarCambios.Location = new System.Drawing.Point(283, 259);
            this.btnGrabarCambios.Name = "btnGrabarCambios";
            this.btnGrabarCambios.Size = new System.Drawing.Size(142, 54);
            this.btnGrabarCambios.TabIndex = 24;
            this.btnGrabarCambios.Text = "Grabar";
            this.btnGrabarCambios.UseVisualStyleBackColor = true;
            this.btnGrabarCambios.Click += new System.EventHandler(this.btnGrabarCambios_Click);
            // 
            // btnCancelarCambios
            // 
            this.btnCancelarCambios.Location = new System.Drawing.Point(82, 259);
            this.btnCancelarCambios.Name = "btnCancelarCambios";
            this.btnCancelarCambios.Size = new System.Drawing.Size(151, 54);
            this.btnCancelarCambios.TabIndex = 23;
            this.btnCancelarCambios.Text = "Cancelar";
            this.btnCancelarCambios.UseVisualStyleBackColor = true;
            this.btnCancelarCambios.Click += new System.EventHandler(this.btnCancelarCambios_Click);
            // 
            // txtTelefonoCambios
            // 
            this.txtTelefonoCambios.Location = new System.Drawing.Point(233, 15);
            this.txtTelefonoCambios.Name = "txtTelefonoCambios";
            this.txtTelefonoCambios.Size = new System.Drawing.Size(192, 37);
            this.txtTelefonoCambios.TabIndex = 22;
            // 
            // txtApellidoCambios
            // 
            this.txtApellidoCambios.Location = new System.Drawing.Point(223, 188);
            this.txtApellidoCambios.Name = "txtApellidoCambios";
            this.txtApellidoCambios.Size = new System.Drawing.Size(192, 37);
            this.txtApellidoCambios.TabIndex = 21;
            // 
            // txtNombreCambios
            // 
            this.txtNombreCambios.Location = new System.Drawing.Point(223, 141);
            this.txtNombreCambios.Name = "txtNombreCambios";
            this.txtNombreCambios.Size = new System.Drawing.Size(192, 37);
            this.txtNombreCambios.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(106, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 30);
            this.label9.TabIndex = 19;
            this.label9.Text = "Telefono:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(106, 191);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 30);
            this.label10.TabIndex = 18;
            this.label10.Text = "Apellido:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(107, 144);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 30);
            this.label11.TabIndex = 17;
            this.label11.Text = "Nombre:";
            // 
            // tabConsultas
            // 
            this.tabConsultas.Controls.Add(this.txtTelefonoConsultas);
            this.tabConsultas.Controls.Add(this.label12);
            this.tabConsultas.Controls.Add(this.tablaConsultas);
            this.tabConsultas.Location = new System.Drawing.Point(4, 39);
            this.tabConsultas.Name = "tabConsultas";
            this.tabConsultas.Size = new System.Drawing.Size(554, 330);
            this.tabConsultas.TabIndex = 3;
            this.tabConsultas.Text = "Consultas";
            this.tabConsultas.UseVisualStyleBackColor = true;
            // 
            // txtTelefonoConsultas
            // 
            this.txtTelefonoConsultas.Location = new System.Drawing.Point(235, 17);
            this.txtTelefonoConsultas.Name = "txtTelefonoConsultas";
            this.txtTelefonoConsultas.Size = new System.Drawing.Size(192, 37);
            this.txtTelefonoConsultas.TabIndex = 24;
            this.txtTelefonoConsultas.TextChanged += new System.EventHandler(this.txtTelefonoConsultas_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(108, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 30);
            this.label12.TabIndex = 23;
            this.label12.Text = "Telefono:";
            // 
            // tablaConsultas
            // 
            this.tablaConsultas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tablaConsultas.Location = new System.Drawing.Point(14, 60);
            this.tablaConsultas.Name = "tablaConsultas";
            this.tablaConsultas.Size = new System.Drawing.Size(525, 254);
            this.tablaConsultas.TabIndex = 0;
            this.tablaConsultas.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tablaConsultas_CellContentClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.administracionToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(592, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // administracionToolStripMenuItem
            // 
            this.administracionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.conexionToolStripMenuItem,
            this.nuevoUsuarioToolStripMenuItem,
            this.cerrarSesionToolStripMenuItem});
            this.administracionToolStripMenuItem.Name = "administracionToolStripMenuItem";
            this.administracionToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.administracionToolStripMenuItem.Text = "Administración";
            // 
            // conexionToolStripMenuItem
            // 
            this.conexionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.localToolStripMenuItem,
            this.remotaToolStripMenuItem});
            this.conexionToolStripMenuItem.Name = "conexionToolStripMenuItem";
            this.conexionToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.conexionToolStripMenuItem.Text = "Conexión";
            // 
            // localToolStripMenuItem
            // 
            this.localToolStripMenuItem.Name = "localToolStripMenuItem";
            this.localToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.localToolStripMenuItem.Text = "Local";
            this.localToolStripMenuItem.Click += new System.EventHandler(this.localToolStripMenuItem_Click);
            // 
            // remotaToolStripMenuItem
            // 
            this.remotaToolStripMenuItem.Name = "remotaToolStripMenuItem";
            this.remotaToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.remotaToolStripMenuItem.Text = "Remota";
            this.remotaToolStripMenuItem.Click += new System.EventHandler(this.remotaToolStripMenuItem_Click);
            // 
            // nuevoUsuarioToolStripMenuItem
            // 
            this.nuevoUsuarioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuevoUsuarioToolStripMenuItem1,
            this.eliminarUsuarioToolStripMenuItem});
            this.nuevoUsuarioToolStripMenuItem.Name = "nuevoUsuarioToolStripMenuItem";
            this.nuevoUsuarioToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.nuevoUsuarioToolStripMenuItem.Text = "Usuario";
            // 
            // nuevoUsuarioToolStripMenuItem1
            // 
            this.nuevoUsuarioToolStripMenuItem1.Name = "nuevoUsuarioToolStripMenuItem1";
            this.nuevoUsuarioToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.nuevoUsuarioToolStripMenuItem1.Text = "Nuevo Usuario";
            this.nuevoUsuarioToolStripMenuItem1.Click += new System.EventHandler(this.nuevoUsuarioToolStripMenuItem1_Click);
            // 
            // eliminarUsuarioToolStripMenuItem
            // 
            this.eliminarUsuarioToolStripMenuItem.Name = "eliminarUsuarioToolStripMenuItem";
            this.eliminarUsuarioToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.eliminarUsuarioToolStripMenuItem.Text = "Eliminar o Modificar Usuario";
            this.eliminarUsuarioToolStripMenuItem.Click += new System.EventHandler(this.eliminarUsuarioToolStripMenuItem_Click);
            // 
            // cerrarSesionToolStripMenuItem
            // 
            this.cerrarSesionToolStripMenuItem.Name = "cerrarSesionToolStripMenuItem";
            this.cerrarSesionToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.cerrarSesionToolStripMenuItem.Text = "Cerrar Sesion";
            this.cerrarSesionToolStripMenuItem.Click += new System.EventHandler(this.cerrarSesionToolStripMenuItem_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(415, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 23);
            this.label5.TabIndex = 9;
            this.label5.Text = "Conexion:";
            // 
            // lblConexion
            // 
            this.lblConexion.AutoSize = true;
            this.lblConexion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConexion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblConexion.Location = new System.Drawing.Point(502, 34);
            this.lblConexion.Name = "lblConexion";
            this.lblConexion.Size = new System.Drawing.Size(52, 20);
            this.lblConexion.TabIndex = 10;
            this.lblConexion.Text = "Local";
            // 
            // principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 471);
            this.Controls.Add(this.lblConexion);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "principal";
            this.Load += new System.EventHandler(this.principal_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabAltas.ResumeLayout(false);
            this.tabAltas.PerformLayout();
            this.tabBajas.ResumeLayout(false);
            this.tabBajas.PerformLayout();
            this.tabCambios.ResumeLayout(false);
            this.tabCambios.PerformLayout();
            this.tabConsultas.ResumeLayout(false);
            this.tabConsultas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaConsultas)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabAltas;
        private System.Windows.Forms.TabPage tabBajas;
        private System.Windows.Forms.TabPage tabCambios;
        private System.Windows.Forms.TabPage tabConsultas;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem administracionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem conexionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem localToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remotaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cerrarSesionToolStripMenuItem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblConexion;
        private System.Windows.Forms.Button btnGrabar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.TextBox txtTelefonoAltas;
        private System.Windows.Forms.TextBox txtApellidoAltas;
        private System.Windows.Forms.TextBox txtNombreAltas;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.Button btnGrabarBajas;
        private System.Windows.Forms.Button btnCancelarBajas;
        private System.Windows.Forms.TextBox txtTelefonoBajas;
        private System.Windows.Forms.TextBox txtApellidoBajas;
        private System.Windows.Forms.TextBox txtNombreBajas;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnBuscarCambios;
        private System.Windows.Forms.Button btnGrabarCambios;
        private System.Windows.Forms.Button btnCancelarCambios;
        private System.Windows.Forms.TextBox txtTelefonoCambios;
        private System.Windows.Forms.TextBox txtApellidoCambios;
        private System.Windows.Forms.TextBox txtNombreCambios;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTelefonoConsultas;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView tablaConsultas;
        private System.Windows.Forms.ToolStripMenuItem nuevoUsuarioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nuevoUsuarioToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem eliminarUsuarioToolStripMenuItem;
    }
}
