namespace SpiderYonki
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.timBotCaptcha = new System.Windows.Forms.Timer(this.components);
            this.timBusquedaAtrasada = new System.Windows.Forms.Timer(this.components);
            this.timWC = new System.Windows.Forms.Timer(this.components);
            this.timAutoEpis = new System.Windows.Forms.Timer(this.components);
            this.icoSpiderCoco = new System.Windows.Forms.NotifyIcon(this.components);
            this.menMisSeries = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.borrarSeleccionadaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.borrarTodasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbcTabs = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtContenido = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTemporada = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEpisodio = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWeb = new System.Windows.Forms.ComboBox();
            this.btIrWeb = new System.Windows.Forms.Button();
            this.chkAñadirTodosCapis = new System.Windows.Forms.CheckBox();
            this.btBuscaContenido = new System.Windows.Forms.Button();
            this.grpModoBusca = new System.Windows.Forms.GroupBox();
            this.rdoBuscSuperVeloz = new System.Windows.Forms.RadioButton();
            this.rdoBuscEstiloUsr = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.lbTRecargaSecs = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkAutoServidor = new System.Windows.Forms.CheckBox();
            this.chkAvanzaServer = new System.Windows.Forms.CheckBox();
            this.chkMinimizaATray = new System.Windows.Forms.CheckBox();
            this.chkGodMode = new System.Windows.Forms.CheckBox();
            this.grpSalida = new System.Windows.Forms.GroupBox();
            this.rdoCopiaLinkMemoria = new System.Windows.Forms.RadioButton();
            this.rdoAbreLinkNavegador = new System.Windows.Forms.RadioButton();
            this.rdoBajarConMipony = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.progSpider = new System.Windows.Forms.ProgressBar();
            this.btDetenBusqueda = new System.Windows.Forms.Button();
            this.tabcSalidas = new System.Windows.Forms.TabControl();
            this.tabSalidaTxt = new System.Windows.Forms.TabPage();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.tabTelarañaMain = new System.Windows.Forms.TabPage();
            this.tbcTelarañaLista = new System.Windows.Forms.TabControl();
            this.btNavServ = new System.Windows.Forms.Button();
            this.tabResultados = new System.Windows.Forms.TabPage();
            this.lstTelaTextoPlano = new System.Windows.Forms.ListBox();
            this.tabResHTML = new System.Windows.Forms.TabPage();
            this.lstTelaraña = new System.Windows.Forms.ListBox();
            this.tabTabTelaServers = new System.Windows.Forms.TabPage();
            this.lstTelaServersTxt = new System.Windows.Forms.ListBox();
            this.tabServersHTML = new System.Windows.Forms.TabPage();
            this.lstTelaServers = new System.Windows.Forms.ListBox();
            this.tabSerialRen = new System.Windows.Forms.TabPage();
            this.tabMisSeriesMain = new System.Windows.Forms.TabControl();
            this.tabMisSeriesChild = new System.Windows.Forms.TabPage();
            this.lstvMisSeries = new System.Windows.Forms.ListView();
            this.colNombreMisSeries = new System.Windows.Forms.ColumnHeader();
            this.colTemp = new System.Windows.Forms.ColumnHeader();
            this.colEpi = new System.Windows.Forms.ColumnHeader();
            this.colLinkMisSeries = new System.Windows.Forms.ColumnHeader();
            this.colWeb = new System.Windows.Forms.ColumnHeader();
            this.grpSeleccionada = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNombreSerieDL = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLinkDL = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.numTemp = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.numEpi = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWebDL = new System.Windows.Forms.TextBox();
            this.btCambioMisSeries = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkNuevosEpisInicio = new System.Windows.Forms.CheckBox();
            this.chkGuardaLista = new System.Windows.Forms.CheckBox();
            this.chkComprobarAutoEpis = new System.Windows.Forms.CheckBox();
            this.btCompruebaNuevosEpis = new System.Windows.Forms.Button();
            this.btMisSeriesAbreNav = new System.Windows.Forms.Button();
            this.tabSeRen = new System.Windows.Forms.TabPage();
            this.txtAvisoRenamer = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lstEpisARenombrar = new System.Windows.Forms.ListBox();
            this.btMAsks = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.cboMascaraEpis = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cboFormaTempEpi = new System.Windows.Forms.ComboBox();
            this.btRenombrar = new System.Windows.Forms.Button();
            this.btLimpiaLista = new System.Windows.Forms.Button();
            this.tabKleanEp = new System.Windows.Forms.TabPage();
            this.grpKleanEp = new System.Windows.Forms.GroupBox();
            this.lstEpisVerBorrar = new System.Windows.Forms.ListBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cboAppVisor = new System.Windows.Forms.ComboBox();
            this.btVisionarBorrar = new System.Windows.Forms.Button();
            this.btBorraTodosVisionados = new System.Windows.Forms.Button();
            this.btLimpiaListaVerBorrar = new System.Windows.Forms.Button();
            this.tabServers = new System.Windows.Forms.TabPage();
            this.tbcServersLists = new System.Windows.Forms.TabControl();
            this.tabServDD = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lstDDDisp = new System.Windows.Forms.ListBox();
            this.btServDcha = new System.Windows.Forms.Button();
            this.btServIz = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.lstDDDescarga = new System.Windows.Forms.ListBox();
            this.tabNavWC = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtNavWC1 = new System.Windows.Forms.TextBox();
            this.txtNavWC2 = new System.Windows.Forms.TextBox();
            this.txtNavWC3 = new System.Windows.Forms.TextBox();
            this.txtNavWC4 = new System.Windows.Forms.TextBox();
            this.tabIdiomas = new System.Windows.Forms.TabPage();
            this.grpIdioma = new System.Windows.Forms.GroupBox();
            this.rdoCualquiera = new System.Windows.Forms.RadioButton();
            this.rdoEspañol = new System.Windows.Forms.RadioButton();
            this.rdoLatino = new System.Windows.Forms.RadioButton();
            this.rdoVO = new System.Windows.Forms.RadioButton();
            this.grpCalidad = new System.Windows.Forms.GroupBox();
            this.rdoCaliCualquiera = new System.Windows.Forms.RadioButton();
            this.rdoCaliDVD = new System.Windows.Forms.RadioButton();
            this.rdoCaliHD = new System.Windows.Forms.RadioButton();
            this.rdoCali720 = new System.Windows.Forms.RadioButton();
            this.rdoCali1080 = new System.Windows.Forms.RadioButton();
            this.rdoCaliMicro = new System.Windows.Forms.RadioButton();
            this.rdoCaliBD = new System.Windows.Forms.RadioButton();
            this.tabBuscador = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.webBuscador = new System.Windows.Forms.WebBrowser();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.lstvBuscadorSeries = new System.Windows.Forms.ListView();
            this.colNomSerie = new System.Windows.Forms.ColumnHeader();
            this.colLink = new System.Windows.Forms.ColumnHeader();
            this.btBuscador = new System.Windows.Forms.Button();
            this.tabNavegadores = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.tabDonas = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEmailDona = new System.Windows.Forms.TextBox();
            this.btComprobaDona = new System.Windows.Forms.Button();
            this.lbEstadoDonacion = new System.Windows.Forms.Label();
            this.txtQtyDona = new System.Windows.Forms.TextBox();
            this.btDonar = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtInfoDona = new System.Windows.Forms.RichTextBox();
            this.tabDBG = new System.Windows.Forms.TabPage();
            this.txtDebug = new System.Windows.Forms.TextBox();
            this.menMisSeries.SuspendLayout();
            this.tbcTabs.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpModoBusca.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grpSalida.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabcSalidas.SuspendLayout();
            this.tabSalidaTxt.SuspendLayout();
            this.tabTelarañaMain.SuspendLayout();
            this.tbcTelarañaLista.SuspendLayout();
            this.tabResultados.SuspendLayout();
            this.tabResHTML.SuspendLayout();
            this.tabTabTelaServers.SuspendLayout();
            this.tabServersHTML.SuspendLayout();
            this.tabSerialRen.SuspendLayout();
            this.tabMisSeriesMain.SuspendLayout();
            this.tabMisSeriesChild.SuspendLayout();
            this.grpSeleccionada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEpi)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tabSeRen.SuspendLayout();
            this.tabKleanEp.SuspendLayout();
            this.grpKleanEp.SuspendLayout();
            this.tabServers.SuspendLayout();
            this.tbcServersLists.SuspendLayout();
            this.tabServDD.SuspendLayout();
            this.tabNavWC.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabIdiomas.SuspendLayout();
            this.grpIdioma.SuspendLayout();
            this.grpCalidad.SuspendLayout();
            this.tabBuscador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.tabNavegadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.tabDonas.SuspendLayout();
            this.tabDBG.SuspendLayout();
            this.SuspendLayout();
            // 
            // timBotCaptcha
            // 
            this.timBotCaptcha.Interval = 30000;
            this.timBotCaptcha.Tick += new System.EventHandler(this.timBotCaptcha_Tick);
            // 
            // timBusquedaAtrasada
            // 
            this.timBusquedaAtrasada.Interval = 5000;
            this.timBusquedaAtrasada.Tick += new System.EventHandler(this.timBusquedaAtrasada_Tick);
            // 
            // timWC
            // 
            this.timWC.Interval = 1000;
            this.timWC.Tick += new System.EventHandler(this.timWC_Tick);
            // 
            // timAutoEpis
            // 
            this.timAutoEpis.Interval = 3600000;
            this.timAutoEpis.Tick += new System.EventHandler(this.timAutoEpis_Tick);
            // 
            // icoSpiderCoco
            // 
            this.icoSpiderCoco.Icon = System.Drawing.SystemIcons.Application;
            this.icoSpiderCoco.Text = "SpiderYonki";
            this.icoSpiderCoco.MouseClick += new System.Windows.Forms.MouseEventHandler(this.icoSpiderCoco_MouseClick);
            // 
            // menMisSeries
            // 
            this.menMisSeries.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.borrarSeleccionadaToolStripMenuItem,
            this.borrarTodasToolStripMenuItem});
            this.menMisSeries.Name = "menMisSeries";
            this.menMisSeries.Size = new System.Drawing.Size(170, 48);
            // 
            // borrarSeleccionadaToolStripMenuItem
            // 
            this.borrarSeleccionadaToolStripMenuItem.Name = "borrarSeleccionadaToolStripMenuItem";
            this.borrarSeleccionadaToolStripMenuItem.Text = "Borrar seleccionada";
            this.borrarSeleccionadaToolStripMenuItem.Click += new System.EventHandler(this.borrarSeleccionadaToolStripMenuItem_Click);
            // 
            // borrarTodasToolStripMenuItem
            // 
            this.borrarTodasToolStripMenuItem.Name = "borrarTodasToolStripMenuItem";
            this.borrarTodasToolStripMenuItem.Text = "Borrar todas";
            this.borrarTodasToolStripMenuItem.Click += new System.EventHandler(this.borrarTodasToolStripMenuItem_Click);
            // 
            // tbcTabs
            // 
            this.tbcTabs.Controls.Add(this.tabGeneral);
            this.tbcTabs.Controls.Add(this.tabSerialRen);
            this.tbcTabs.Controls.Add(this.tabServers);
            this.tbcTabs.Controls.Add(this.tabIdiomas);
            this.tbcTabs.Controls.Add(this.tabBuscador);
            this.tbcTabs.Controls.Add(this.tabNavegadores);
            this.tbcTabs.Controls.Add(this.tabDonas);
            this.tbcTabs.Controls.Add(this.tabDBG);
            this.tbcTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTabs.Name = "tbcTabs";
            this.tbcTabs.SelectedIndex = 0;
            this.tbcTabs.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.groupBox1);
            this.tabGeneral.Controls.Add(this.grpModoBusca);
            this.tabGeneral.Controls.Add(this.groupBox4);
            this.tabGeneral.Controls.Add(this.grpSalida);
            this.tabGeneral.Controls.Add(this.groupBox9);
            this.tabGeneral.Controls.Add(this.tabcSalidas);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Text = "General";
            this.tabGeneral.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtContenido);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTemporada);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtEpisodio);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboWeb);
            this.groupBox1.Controls.Add(this.btIrWeb);
            this.groupBox1.Controls.Add(this.chkAñadirTodosCapis);
            this.groupBox1.Controls.Add(this.btBuscaContenido);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 150);
            this.groupBox1.Text = "Buscar";
            this.groupBox1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 22);
            this.label2.Name = "label2";
            this.label2.Text = "Serie:";
            this.label2.TabIndex = 0;
            // 
            // txtContenido
            // 
            this.txtContenido.Location = new System.Drawing.Point(84, 19);
            this.txtContenido.Name = "txtContenido";
            this.txtContenido.Size = new System.Drawing.Size(266, 20);
            this.txtContenido.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 49);
            this.label5.Name = "label5";
            this.label5.Text = "Temporada:";
            this.label5.TabIndex = 2;
            // 
            // txtTemporada
            // 
            this.txtTemporada.Location = new System.Drawing.Point(84, 46);
            this.txtTemporada.Name = "txtTemporada";
            this.txtTemporada.Size = new System.Drawing.Size(50, 20);
            this.txtTemporada.Text = "1";
            this.txtTemporada.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(150, 49);
            this.label6.Name = "label6";
            this.label6.Text = "Episodio:";
            this.label6.TabIndex = 4;
            // 
            // txtEpisodio
            // 
            this.txtEpisodio.Location = new System.Drawing.Point(210, 46);
            this.txtEpisodio.Name = "txtEpisodio";
            this.txtEpisodio.Size = new System.Drawing.Size(50, 20);
            this.txtEpisodio.Text = "1";
            this.txtEpisodio.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 77);
            this.label1.Name = "label1";
            this.label1.Text = "Web:";
            this.label1.TabIndex = 6;
            // 
            // cboWeb
            // 
            this.cboWeb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWeb.Items.AddRange(new object[] {
            "http://www.seriescoco.com",
            "http://www.seriesyonkis.com",
            "http://series.ly"});
            this.cboWeb.Location = new System.Drawing.Point(84, 74);
            this.cboWeb.Name = "cboWeb";
            this.cboWeb.SelectedIndex = 0;
            this.cboWeb.Size = new System.Drawing.Size(200, 21);
            this.cboWeb.TabIndex = 7;
            this.cboWeb.SelectedIndexChanged += new System.EventHandler(this.cboWeb_SelectedIndexChanged);
            // 
            // btIrWeb
            // 
            this.btIrWeb.Location = new System.Drawing.Point(290, 73);
            this.btIrWeb.Name = "btIrWeb";
            this.btIrWeb.Size = new System.Drawing.Size(60, 23);
            this.btIrWeb.Text = "Ir";
            this.btIrWeb.TabIndex = 8;
            this.btIrWeb.Click += new System.EventHandler(this.btIrWeb_Click);
            // 
            // chkAñadirTodosCapis
            // 
            this.chkAñadirTodosCapis.AutoSize = true;
            this.chkAñadirTodosCapis.Location = new System.Drawing.Point(10, 108);
            this.chkAñadirTodosCapis.Name = "chkAñadirTodosCapis";
            this.chkAñadirTodosCapis.Text = "Toda la temporada";
            this.chkAñadirTodosCapis.TabIndex = 9;
            this.chkAñadirTodosCapis.CheckedChanged += new System.EventHandler(this.chkAñadirTodosCapis_CheckedChanged);
            // 
            // btBuscaContenido
            // 
            this.btBuscaContenido.Location = new System.Drawing.Point(250, 104);
            this.btBuscaContenido.Name = "btBuscaContenido";
            this.btBuscaContenido.Size = new System.Drawing.Size(100, 30);
            this.btBuscaContenido.Text = "Buscar";
            this.btBuscaContenido.TabIndex = 10;
            this.btBuscaContenido.Click += new System.EventHandler(this.btBuscaContenido_Click);
            // 
            // grpModoBusca
            // 
            this.grpModoBusca.Controls.Add(this.rdoBuscSuperVeloz);
            this.grpModoBusca.Controls.Add(this.rdoBuscEstiloUsr);
            this.grpModoBusca.Controls.Add(this.label18);
            this.grpModoBusca.Controls.Add(this.lbTRecargaSecs);
            this.grpModoBusca.Location = new System.Drawing.Point(376, 6);
            this.grpModoBusca.Name = "grpModoBusca";
            this.grpModoBusca.Size = new System.Drawing.Size(180, 92);
            this.grpModoBusca.Text = "Modo de búsqueda";
            this.grpModoBusca.TabIndex = 1;
            // 
            // rdoBuscSuperVeloz
            // 
            this.rdoBuscSuperVeloz.AutoSize = true;
            this.rdoBuscSuperVeloz.Checked = true;
            this.rdoBuscSuperVeloz.Location = new System.Drawing.Point(10, 19);
            this.rdoBuscSuperVeloz.Name = "rdoBuscSuperVeloz";
            this.rdoBuscSuperVeloz.TabStop = true;
            this.rdoBuscSuperVeloz.Text = "Súper veloz";
            this.rdoBuscSuperVeloz.TabIndex = 0;
            // 
            // rdoBuscEstiloUsr
            // 
            this.rdoBuscEstiloUsr.AutoSize = true;
            this.rdoBuscEstiloUsr.Location = new System.Drawing.Point(10, 42);
            this.rdoBuscEstiloUsr.Name = "rdoBuscEstiloUsr";
            this.rdoBuscEstiloUsr.Text = "Estilo usuario";
            this.rdoBuscEstiloUsr.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 65);
            this.label18.Name = "label18";
            this.label18.Text = "Súper veloz otra vez en (s):";
            this.label18.TabIndex = 2;
            // 
            // lbTRecargaSecs
            // 
            this.lbTRecargaSecs.AutoSize = true;
            this.lbTRecargaSecs.Location = new System.Drawing.Point(150, 65);
            this.lbTRecargaSecs.Name = "lbTRecargaSecs";
            this.lbTRecargaSecs.Text = "60";
            this.lbTRecargaSecs.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkAutoServidor);
            this.groupBox4.Controls.Add(this.chkAvanzaServer);
            this.groupBox4.Controls.Add(this.chkMinimizaATray);
            this.groupBox4.Controls.Add(this.chkGodMode);
            this.groupBox4.Location = new System.Drawing.Point(376, 104);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(180, 114);
            this.groupBox4.Text = "Opciones";
            this.groupBox4.TabIndex = 2;
            // 
            // chkAutoServidor
            // 
            this.chkAutoServidor.AutoSize = true;
            this.chkAutoServidor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoServidor.Checked = true;
            this.chkAutoServidor.Location = new System.Drawing.Point(10, 19);
            this.chkAutoServidor.Name = "chkAutoServidor";
            this.chkAutoServidor.Text = "Servidor automático";
            this.chkAutoServidor.TabIndex = 0;
            // 
            // chkAvanzaServer
            // 
            this.chkAvanzaServer.AutoSize = true;
            this.chkAvanzaServer.Location = new System.Drawing.Point(10, 42);
            this.chkAvanzaServer.Name = "chkAvanzaServer";
            this.chkAvanzaServer.Text = "Avanzar servidor";
            this.chkAvanzaServer.TabIndex = 1;
            // 
            // chkMinimizaATray
            // 
            this.chkMinimizaATray.AutoSize = true;
            this.chkMinimizaATray.Location = new System.Drawing.Point(10, 65);
            this.chkMinimizaATray.Name = "chkMinimizaATray";
            this.chkMinimizaATray.Text = "Minimizar a la bandeja";
            this.chkMinimizaATray.TabIndex = 2;
            // 
            // chkGodMode
            // 
            this.chkGodMode.AutoSize = true;
            this.chkGodMode.Location = new System.Drawing.Point(10, 88);
            this.chkGodMode.Name = "chkGodMode";
            this.chkGodMode.Text = "Modo dios";
            this.chkGodMode.TabIndex = 3;
            // 
            // grpSalida
            // 
            this.grpSalida.Controls.Add(this.rdoCopiaLinkMemoria);
            this.grpSalida.Controls.Add(this.rdoAbreLinkNavegador);
            this.grpSalida.Controls.Add(this.rdoBajarConMipony);
            this.grpSalida.Location = new System.Drawing.Point(564, 6);
            this.grpSalida.Name = "grpSalida";
            this.grpSalida.Size = new System.Drawing.Size(180, 92);
            this.grpSalida.Text = "Salida del link";
            this.grpSalida.TabIndex = 3;
            // 
            // rdoCopiaLinkMemoria
            // 
            this.rdoCopiaLinkMemoria.AutoSize = true;
            this.rdoCopiaLinkMemoria.Checked = true;
            this.rdoCopiaLinkMemoria.Location = new System.Drawing.Point(10, 19);
            this.rdoCopiaLinkMemoria.Name = "rdoCopiaLinkMemoria";
            this.rdoCopiaLinkMemoria.TabStop = true;
            this.rdoCopiaLinkMemoria.Text = "Copiar al portapapeles";
            this.rdoCopiaLinkMemoria.TabIndex = 0;
            // 
            // rdoAbreLinkNavegador
            // 
            this.rdoAbreLinkNavegador.AutoSize = true;
            this.rdoAbreLinkNavegador.Location = new System.Drawing.Point(10, 42);
            this.rdoAbreLinkNavegador.Name = "rdoAbreLinkNavegador";
            this.rdoAbreLinkNavegador.Text = "Abrir en el navegador";
            this.rdoAbreLinkNavegador.TabIndex = 1;
            // 
            // rdoBajarConMipony
            // 
            this.rdoBajarConMipony.AutoSize = true;
            this.rdoBajarConMipony.Location = new System.Drawing.Point(10, 65);
            this.rdoBajarConMipony.Name = "rdoBajarConMipony";
            this.rdoBajarConMipony.Text = "Bajar con MiPony";
            this.rdoBajarConMipony.TabIndex = 2;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.progSpider);
            this.groupBox9.Controls.Add(this.btDetenBusqueda);
            this.groupBox9.Location = new System.Drawing.Point(564, 104);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(180, 114);
            this.groupBox9.Text = "Progreso";
            this.groupBox9.TabIndex = 4;
            // 
            // progSpider
            // 
            this.progSpider.Location = new System.Drawing.Point(10, 24);
            this.progSpider.Name = "progSpider";
            this.progSpider.Size = new System.Drawing.Size(160, 22);
            this.progSpider.TabIndex = 0;
            // 
            // btDetenBusqueda
            // 
            this.btDetenBusqueda.Location = new System.Drawing.Point(10, 60);
            this.btDetenBusqueda.Name = "btDetenBusqueda";
            this.btDetenBusqueda.Size = new System.Drawing.Size(160, 30);
            this.btDetenBusqueda.Text = "Detener búsqueda";
            this.btDetenBusqueda.TabIndex = 1;
            this.btDetenBusqueda.Click += new System.EventHandler(this.btDetenBusqueda_Click);
            // 
            // tabcSalidas
            // 
            this.tabcSalidas.Controls.Add(this.tabSalidaTxt);
            this.tabcSalidas.Controls.Add(this.tabTelarañaMain);
            this.tabcSalidas.Location = new System.Drawing.Point(8, 222);
            this.tabcSalidas.Name = "tabcSalidas";
            this.tabcSalidas.SelectedIndex = 0;
            this.tabcSalidas.Size = new System.Drawing.Size(736, 266);
            this.tabcSalidas.TabIndex = 5;
            // 
            // tabSalidaTxt
            // 
            this.tabSalidaTxt.Controls.Add(this.txtOutput);
            this.tabSalidaTxt.Name = "tabSalidaTxt";
            this.tabSalidaTxt.Padding = new System.Windows.Forms.Padding(3);
            this.tabSalidaTxt.Text = "Salida";
            this.tabSalidaTxt.TabIndex = 0;
            // 
            // txtOutput
            // 
            this.txtOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOutput.TabIndex = 0;
            // 
            // tabTelarañaMain
            // 
            this.tabTelarañaMain.Controls.Add(this.tbcTelarañaLista);
            this.tabTelarañaMain.Controls.Add(this.btNavServ);
            this.tabTelarañaMain.Name = "tabTelarañaMain";
            this.tabTelarañaMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabTelarañaMain.Text = "Telaraña";
            this.tabTelarañaMain.TabIndex = 1;
            // 
            // tbcTelarañaLista
            // 
            this.tbcTelarañaLista.Controls.Add(this.tabResultados);
            this.tbcTelarañaLista.Controls.Add(this.tabResHTML);
            this.tbcTelarañaLista.Controls.Add(this.tabTabTelaServers);
            this.tbcTelarañaLista.Controls.Add(this.tabServersHTML);
            this.tbcTelarañaLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTelarañaLista.Name = "tbcTelarañaLista";
            this.tbcTelarañaLista.SelectedIndex = 0;
            this.tbcTelarañaLista.TabIndex = 0;
            // 
            // btNavServ
            // 
            this.btNavServ.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btNavServ.Name = "btNavServ";
            this.btNavServ.Text = "Navegar al servidor elegido";
            this.btNavServ.TabIndex = 1;
            this.btNavServ.Click += new System.EventHandler(this.btNavServ_Click);
            // 
            // tabResultados
            // 
            this.tabResultados.Controls.Add(this.lstTelaTextoPlano);
            this.tabResultados.Name = "tabResultados";
            this.tabResultados.Padding = new System.Windows.Forms.Padding(3);
            this.tabResultados.Text = "Capítulos";
            this.tabResultados.TabIndex = 0;
            // 
            // lstTelaTextoPlano
            // 
            this.lstTelaTextoPlano.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTelaTextoPlano.HorizontalScrollbar = true;
            this.lstTelaTextoPlano.Name = "lstTelaTextoPlano";
            this.lstTelaTextoPlano.TabIndex = 0;
            // 
            // tabResHTML
            // 
            this.tabResHTML.Controls.Add(this.lstTelaraña);
            this.tabResHTML.Name = "tabResHTML";
            this.tabResHTML.Padding = new System.Windows.Forms.Padding(3);
            this.tabResHTML.Text = "Capítulos HTML";
            this.tabResHTML.TabIndex = 1;
            // 
            // lstTelaraña
            // 
            this.lstTelaraña.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTelaraña.HorizontalScrollbar = true;
            this.lstTelaraña.Name = "lstTelaraña";
            this.lstTelaraña.TabIndex = 0;
            // 
            // tabTabTelaServers
            // 
            this.tabTabTelaServers.Controls.Add(this.lstTelaServersTxt);
            this.tabTabTelaServers.Name = "tabTabTelaServers";
            this.tabTabTelaServers.Padding = new System.Windows.Forms.Padding(3);
            this.tabTabTelaServers.Text = "Servidores";
            this.tabTabTelaServers.TabIndex = 2;
            // 
            // lstTelaServersTxt
            // 
            this.lstTelaServersTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTelaServersTxt.HorizontalScrollbar = true;
            this.lstTelaServersTxt.Name = "lstTelaServersTxt";
            this.lstTelaServersTxt.TabIndex = 0;
            this.lstTelaServersTxt.SelectedIndexChanged += new System.EventHandler(this.lstTelaServersTxt_SelectedIndexChanged);
            // 
            // tabServersHTML
            // 
            this.tabServersHTML.Controls.Add(this.lstTelaServers);
            this.tabServersHTML.Name = "tabServersHTML";
            this.tabServersHTML.Padding = new System.Windows.Forms.Padding(3);
            this.tabServersHTML.Text = "Servidores HTML";
            this.tabServersHTML.TabIndex = 3;
            // 
            // lstTelaServers
            // 
            this.lstTelaServers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTelaServers.HorizontalScrollbar = true;
            this.lstTelaServers.Name = "lstTelaServers";
            this.lstTelaServers.TabIndex = 0;
            this.lstTelaServers.SelectedIndexChanged += new System.EventHandler(this.lstTelaServers_SelectedIndexChanged);
            // 
            // tabSerialRen
            // 
            this.tabSerialRen.Controls.Add(this.tabMisSeriesMain);
            this.tabSerialRen.Name = "tabSerialRen";
            this.tabSerialRen.Padding = new System.Windows.Forms.Padding(3);
            this.tabSerialRen.Text = "Mis series";
            this.tabSerialRen.TabIndex = 1;
            // 
            // tabMisSeriesMain
            // 
            this.tabMisSeriesMain.Controls.Add(this.tabMisSeriesChild);
            this.tabMisSeriesMain.Controls.Add(this.tabSeRen);
            this.tabMisSeriesMain.Controls.Add(this.tabKleanEp);
            this.tabMisSeriesMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMisSeriesMain.Name = "tabMisSeriesMain";
            this.tabMisSeriesMain.SelectedIndex = 0;
            this.tabMisSeriesMain.TabIndex = 0;
            // 
            // tabMisSeriesChild
            // 
            this.tabMisSeriesChild.Controls.Add(this.lstvMisSeries);
            this.tabMisSeriesChild.Controls.Add(this.grpSeleccionada);
            this.tabMisSeriesChild.Controls.Add(this.groupBox5);
            this.tabMisSeriesChild.Name = "tabMisSeriesChild";
            this.tabMisSeriesChild.Padding = new System.Windows.Forms.Padding(3);
            this.tabMisSeriesChild.Text = "Mis series";
            this.tabMisSeriesChild.TabIndex = 0;
            // 
            // lstvMisSeries
            // 
            this.lstvMisSeries.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNombreMisSeries,
            this.colTemp,
            this.colEpi,
            this.colLinkMisSeries,
            this.colWeb});
            this.lstvMisSeries.ContextMenuStrip = this.menMisSeries;
            this.lstvMisSeries.FullRowSelect = true;
            this.lstvMisSeries.HideSelection = false;
            this.lstvMisSeries.Location = new System.Drawing.Point(6, 6);
            this.lstvMisSeries.MultiSelect = false;
            this.lstvMisSeries.Name = "lstvMisSeries";
            this.lstvMisSeries.Size = new System.Drawing.Size(480, 410);
            this.lstvMisSeries.View = System.Windows.Forms.View.Details;
            this.lstvMisSeries.TabIndex = 0;
            this.lstvMisSeries.SelectedIndexChanged += new System.EventHandler(this.lstvMisSeries_SelectedIndexChanged);
            // 
            // colNombreMisSeries
            // 
            this.colNombreMisSeries.Text = "Serie";
            this.colNombreMisSeries.Width = 150;
            // 
            // colTemp
            // 
            this.colTemp.Text = "Temp.";
            this.colTemp.Width = 45;
            // 
            // colEpi
            // 
            this.colEpi.Text = "Epi.";
            this.colEpi.Width = 45;
            // 
            // colLinkMisSeries
            // 
            this.colLinkMisSeries.Text = "Enlace";
            this.colLinkMisSeries.Width = 120;
            // 
            // colWeb
            // 
            this.colWeb.Text = "Web";
            this.colWeb.Width = 115;
            // 
            // grpSeleccionada
            // 
            this.grpSeleccionada.Controls.Add(this.label12);
            this.grpSeleccionada.Controls.Add(this.txtNombreSerieDL);
            this.grpSeleccionada.Controls.Add(this.label13);
            this.grpSeleccionada.Controls.Add(this.txtLinkDL);
            this.grpSeleccionada.Controls.Add(this.label14);
            this.grpSeleccionada.Controls.Add(this.numTemp);
            this.grpSeleccionada.Controls.Add(this.label15);
            this.grpSeleccionada.Controls.Add(this.numEpi);
            this.grpSeleccionada.Controls.Add(this.label16);
            this.grpSeleccionada.Controls.Add(this.txtWebDL);
            this.grpSeleccionada.Controls.Add(this.btCambioMisSeries);
            this.grpSeleccionada.Location = new System.Drawing.Point(494, 6);
            this.grpSeleccionada.Name = "grpSeleccionada";
            this.grpSeleccionada.Size = new System.Drawing.Size(240, 194);
            this.grpSeleccionada.Text = "Serie seleccionada";
            this.grpSeleccionada.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 22);
            this.label12.Name = "label12";
            this.label12.Text = "Nombre:";
            this.label12.TabIndex = 0;
            // 
            // txtNombreSerieDL
            // 
            this.txtNombreSerieDL.Location = new System.Drawing.Point(70, 19);
            this.txtNombreSerieDL.Name = "txtNombreSerieDL";
            this.txtNombreSerieDL.Size = new System.Drawing.Size(160, 20);
            this.txtNombreSerieDL.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 48);
            this.label13.Name = "label13";
            this.label13.Text = "Enlace:";
            this.label13.TabIndex = 2;
            // 
            // txtLinkDL
            // 
            this.txtLinkDL.Location = new System.Drawing.Point(70, 45);
            this.txtLinkDL.Name = "txtLinkDL";
            this.txtLinkDL.Size = new System.Drawing.Size(160, 20);
            this.txtLinkDL.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 74);
            this.label14.Name = "label14";
            this.label14.Text = "Temp.:";
            this.label14.TabIndex = 4;
            // 
            // numTemp
            // 
            this.numTemp.Location = new System.Drawing.Point(70, 71);
            this.numTemp.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numTemp.Name = "numTemp";
            this.numTemp.Size = new System.Drawing.Size(60, 20);
            this.numTemp.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 100);
            this.label15.Name = "label15";
            this.label15.Text = "Epi.:";
            this.label15.TabIndex = 6;
            // 
            // numEpi
            // 
            this.numEpi.Location = new System.Drawing.Point(70, 97);
            this.numEpi.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numEpi.Name = "numEpi";
            this.numEpi.Size = new System.Drawing.Size(60, 20);
            this.numEpi.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 126);
            this.label16.Name = "label16";
            this.label16.Text = "Web:";
            this.label16.TabIndex = 8;
            // 
            // txtWebDL
            // 
            this.txtWebDL.Location = new System.Drawing.Point(70, 123);
            this.txtWebDL.Name = "txtWebDL";
            this.txtWebDL.Size = new System.Drawing.Size(160, 20);
            this.txtWebDL.TabIndex = 9;
            // 
            // btCambioMisSeries
            // 
            this.btCambioMisSeries.Location = new System.Drawing.Point(130, 155);
            this.btCambioMisSeries.Name = "btCambioMisSeries";
            this.btCambioMisSeries.Size = new System.Drawing.Size(100, 28);
            this.btCambioMisSeries.Text = "Cambiar";
            this.btCambioMisSeries.TabIndex = 10;
            this.btCambioMisSeries.Click += new System.EventHandler(this.btCambioMisSeries_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkNuevosEpisInicio);
            this.groupBox5.Controls.Add(this.chkGuardaLista);
            this.groupBox5.Controls.Add(this.chkComprobarAutoEpis);
            this.groupBox5.Controls.Add(this.btCompruebaNuevosEpis);
            this.groupBox5.Controls.Add(this.btMisSeriesAbreNav);
            this.groupBox5.Location = new System.Drawing.Point(494, 206);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(240, 180);
            this.groupBox5.Text = "Nuevos episodios";
            this.groupBox5.TabIndex = 2;
            // 
            // chkNuevosEpisInicio
            // 
            this.chkNuevosEpisInicio.AutoSize = true;
            this.chkNuevosEpisInicio.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNuevosEpisInicio.Checked = true;
            this.chkNuevosEpisInicio.Location = new System.Drawing.Point(10, 19);
            this.chkNuevosEpisInicio.Name = "chkNuevosEpisInicio";
            this.chkNuevosEpisInicio.Text = "Buscar al iniciar";
            this.chkNuevosEpisInicio.TabIndex = 0;
            // 
            // chkGuardaLista
            // 
            this.chkGuardaLista.AutoSize = true;
            this.chkGuardaLista.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGuardaLista.Checked = true;
            this.chkGuardaLista.Location = new System.Drawing.Point(10, 42);
            this.chkGuardaLista.Name = "chkGuardaLista";
            this.chkGuardaLista.Text = "Guardar la lista al salir";
            this.chkGuardaLista.TabIndex = 1;
            // 
            // chkComprobarAutoEpis
            // 
            this.chkComprobarAutoEpis.AutoSize = true;
            this.chkComprobarAutoEpis.Location = new System.Drawing.Point(10, 65);
            this.chkComprobarAutoEpis.Name = "chkComprobarAutoEpis";
            this.chkComprobarAutoEpis.Text = "Comprobar cada hora";
            this.chkComprobarAutoEpis.TabIndex = 2;
            this.chkComprobarAutoEpis.CheckedChanged += new System.EventHandler(this.chkComprobarAutoEpis_CheckedChanged);
            // 
            // btCompruebaNuevosEpis
            // 
            this.btCompruebaNuevosEpis.Location = new System.Drawing.Point(10, 92);
            this.btCompruebaNuevosEpis.Name = "btCompruebaNuevosEpis";
            this.btCompruebaNuevosEpis.Size = new System.Drawing.Size(220, 30);
            this.btCompruebaNuevosEpis.Text = "Buscar siguiente episodio";
            this.btCompruebaNuevosEpis.TabIndex = 3;
            this.btCompruebaNuevosEpis.Click += new System.EventHandler(this.btCompruebaNuevosEpis_Click);
            // 
            // btMisSeriesAbreNav
            // 
            this.btMisSeriesAbreNav.Location = new System.Drawing.Point(10, 132);
            this.btMisSeriesAbreNav.Name = "btMisSeriesAbreNav";
            this.btMisSeriesAbreNav.Size = new System.Drawing.Size(220, 30);
            this.btMisSeriesAbreNav.Text = "Abrir en el navegador";
            this.btMisSeriesAbreNav.TabIndex = 4;
            this.btMisSeriesAbreNav.Click += new System.EventHandler(this.btMisSeriesAbreNav_Click);
            // 
            // tabSeRen
            // 
            this.tabSeRen.Controls.Add(this.txtAvisoRenamer);
            this.tabSeRen.Controls.Add(this.label9);
            this.tabSeRen.Controls.Add(this.lstEpisARenombrar);
            this.tabSeRen.Controls.Add(this.btMAsks);
            this.tabSeRen.Controls.Add(this.label10);
            this.tabSeRen.Controls.Add(this.cboMascaraEpis);
            this.tabSeRen.Controls.Add(this.label11);
            this.tabSeRen.Controls.Add(this.cboFormaTempEpi);
            this.tabSeRen.Controls.Add(this.btRenombrar);
            this.tabSeRen.Controls.Add(this.btLimpiaLista);
            this.tabSeRen.Name = "tabSeRen";
            this.tabSeRen.Padding = new System.Windows.Forms.Padding(3);
            this.tabSeRen.Text = "Renombrar";
            this.tabSeRen.TabIndex = 1;
            // 
            // txtAvisoRenamer
            // 
            this.txtAvisoRenamer.Location = new System.Drawing.Point(6, 6);
            this.txtAvisoRenamer.Name = "txtAvisoRenamer";
            this.txtAvisoRenamer.ReadOnly = true;
            this.txtAvisoRenamer.Size = new System.Drawing.Size(728, 40);
            this.txtAvisoRenamer.Text = "Arrastra los episodios a la lista, saca las máscaras, elige una y renombra: \"máscara - TTxEE.ext\" en su carpeta.";
            this.txtAvisoRenamer.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 52);
            this.label9.Name = "label9";
            this.label9.Text = "Episodios a renombrar:";
            this.label9.TabIndex = 1;
            // 
            // lstEpisARenombrar
            // 
            this.lstEpisARenombrar.AllowDrop = true;
            this.lstEpisARenombrar.HorizontalScrollbar = true;
            this.lstEpisARenombrar.Location = new System.Drawing.Point(6, 70);
            this.lstEpisARenombrar.Name = "lstEpisARenombrar";
            this.lstEpisARenombrar.Size = new System.Drawing.Size(480, 340);
            this.lstEpisARenombrar.TabIndex = 2;
            this.lstEpisARenombrar.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstEpisARenombrar_DragDrop);
            this.lstEpisARenombrar.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstEpisARenombrar_DragEnter);
            // 
            // btMAsks
            // 
            this.btMAsks.Location = new System.Drawing.Point(494, 70);
            this.btMAsks.Name = "btMAsks";
            this.btMAsks.Size = new System.Drawing.Size(240, 28);
            this.btMAsks.Text = "Sacar máscaras";
            this.btMAsks.TabIndex = 3;
            this.btMAsks.Click += new System.EventHandler(this.btMAsks_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(494, 108);
            this.label10.Name = "label10";
            this.label10.Text = "Máscara:";
            this.label10.TabIndex = 4;
            // 
            // cboMascaraEpis
            // 
            this.cboMascaraEpis.Location = new System.Drawing.Point(560, 105);
            this.cboMascaraEpis.Name = "cboMascaraEpis";
            this.cboMascaraEpis.Size = new System.Drawing.Size(174, 21);
            this.cboMascaraEpis.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(494, 138);
            this.label11.Name = "label11";
            this.label11.Text = "Formato:";
            this.label11.TabIndex = 6;
            // 
            // cboFormaTempEpi
            // 
            this.cboFormaTempEpi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFormaTempEpi.Items.AddRange(new object[] {
            "TTxEE",
            "sTTeEE"});
            this.cboFormaTempEpi.Location = new System.Drawing.Point(560, 135);
            this.cboFormaTempEpi.Name = "cboFormaTempEpi";
            this.cboFormaTempEpi.SelectedIndex = 0;
            this.cboFormaTempEpi.Size = new System.Drawing.Size(174, 21);
            this.cboFormaTempEpi.TabIndex = 7;
            this.cboFormaTempEpi.SelectedIndexChanged += new System.EventHandler(this.cboFormaTempEpi_SelectedIndexChanged);
            // 
            // btRenombrar
            // 
            this.btRenombrar.Location = new System.Drawing.Point(494, 170);
            this.btRenombrar.Name = "btRenombrar";
            this.btRenombrar.Size = new System.Drawing.Size(240, 28);
            this.btRenombrar.Text = "Renombrar";
            this.btRenombrar.TabIndex = 8;
            this.btRenombrar.Click += new System.EventHandler(this.btRenombrar_Click);
            // 
            // btLimpiaLista
            // 
            this.btLimpiaLista.Location = new System.Drawing.Point(494, 206);
            this.btLimpiaLista.Name = "btLimpiaLista";
            this.btLimpiaLista.Size = new System.Drawing.Size(240, 28);
            this.btLimpiaLista.Text = "Limpiar lista";
            this.btLimpiaLista.TabIndex = 9;
            this.btLimpiaLista.Click += new System.EventHandler(this.btLimpiaLista_Click);
            // 
            // tabKleanEp
            // 
            this.tabKleanEp.Controls.Add(this.grpKleanEp);
            this.tabKleanEp.Name = "tabKleanEp";
            this.tabKleanEp.Padding = new System.Windows.Forms.Padding(3);
            this.tabKleanEp.Text = "Ver y borrar";
            this.tabKleanEp.TabIndex = 2;
            // 
            // grpKleanEp
            // 
            this.grpKleanEp.Controls.Add(this.lstEpisVerBorrar);
            this.grpKleanEp.Controls.Add(this.label20);
            this.grpKleanEp.Controls.Add(this.cboAppVisor);
            this.grpKleanEp.Controls.Add(this.btVisionarBorrar);
            this.grpKleanEp.Controls.Add(this.btBorraTodosVisionados);
            this.grpKleanEp.Controls.Add(this.btLimpiaListaVerBorrar);
            this.grpKleanEp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpKleanEp.Name = "grpKleanEp";
            this.grpKleanEp.Text = "Episodios vistos (arrástralos a la lista)";
            this.grpKleanEp.TabIndex = 0;
            // 
            // lstEpisVerBorrar
            // 
            this.lstEpisVerBorrar.AllowDrop = true;
            this.lstEpisVerBorrar.HorizontalScrollbar = true;
            this.lstEpisVerBorrar.Location = new System.Drawing.Point(10, 20);
            this.lstEpisVerBorrar.Name = "lstEpisVerBorrar";
            this.lstEpisVerBorrar.Size = new System.Drawing.Size(476, 380);
            this.lstEpisVerBorrar.TabIndex = 0;
            this.lstEpisVerBorrar.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstEpisVerBorrar_DragDrop);
            this.lstEpisVerBorrar.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstEpisVerBorrar_DragEnter);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(494, 20);
            this.label20.Name = "label20";
            this.label20.Text = "Visor:";
            this.label20.TabIndex = 1;
            // 
            // cboAppVisor
            // 
            this.cboAppVisor.Items.AddRange(new object[] {
            "C:\\Archivos de programa\\VideoLAN\\VLC\\vlc.exe"});
            this.cboAppVisor.Location = new System.Drawing.Point(494, 38);
            this.cboAppVisor.Name = "cboAppVisor";
            this.cboAppVisor.Size = new System.Drawing.Size(234, 21);
            this.cboAppVisor.Text = "C:\\Archivos de programa\\VideoLAN\\VLC\\vlc.exe";
            this.cboAppVisor.TabIndex = 2;
            // 
            // btVisionarBorrar
            // 
            this.btVisionarBorrar.Location = new System.Drawing.Point(494, 70);
            this.btVisionarBorrar.Name = "btVisionarBorrar";
            this.btVisionarBorrar.Size = new System.Drawing.Size(234, 28);
            this.btVisionarBorrar.Text = "Ver";
            this.btVisionarBorrar.TabIndex = 3;
            this.btVisionarBorrar.Click += new System.EventHandler(this.btVisionarBorrar_Click);
            // 
            // btBorraTodosVisionados
            // 
            this.btBorraTodosVisionados.Location = new System.Drawing.Point(494, 106);
            this.btBorraTodosVisionados.Name = "btBorraTodosVisionados";
            this.btBorraTodosVisionados.Size = new System.Drawing.Size(234, 28);
            this.btBorraTodosVisionados.Text = "Borrar todos (papelera)";
            this.btBorraTodosVisionados.TabIndex = 4;
            this.btBorraTodosVisionados.Click += new System.EventHandler(this.btBorraTodosVisionados_Click);
            // 
            // btLimpiaListaVerBorrar
            // 
            this.btLimpiaListaVerBorrar.Location = new System.Drawing.Point(494, 142);
            this.btLimpiaListaVerBorrar.Name = "btLimpiaListaVerBorrar";
            this.btLimpiaListaVerBorrar.Size = new System.Drawing.Size(234, 28);
            this.btLimpiaListaVerBorrar.Text = "Limpiar lista";
            this.btLimpiaListaVerBorrar.TabIndex = 5;
            this.btLimpiaListaVerBorrar.Click += new System.EventHandler(this.btLimpiaListaVerBorrar_Click);
            // 
            // tabServers
            // 
            this.tabServers.Controls.Add(this.tbcServersLists);
            this.tabServers.Name = "tabServers";
            this.tabServers.Padding = new System.Windows.Forms.Padding(3);
            this.tabServers.Text = "Servidores";
            this.tabServers.TabIndex = 2;
            // 
            // tbcServersLists
            // 
            this.tbcServersLists.Controls.Add(this.tabServDD);
            this.tbcServersLists.Controls.Add(this.tabNavWC);
            this.tbcServersLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcServersLists.Name = "tbcServersLists";
            this.tbcServersLists.SelectedIndex = 0;
            this.tbcServersLists.TabIndex = 0;
            // 
            // tabServDD
            // 
            this.tabServDD.Controls.Add(this.label3);
            this.tabServDD.Controls.Add(this.lstDDDisp);
            this.tabServDD.Controls.Add(this.btServDcha);
            this.tabServDD.Controls.Add(this.btServIz);
            this.tabServDD.Controls.Add(this.label4);
            this.tabServDD.Controls.Add(this.lstDDDescarga);
            this.tabServDD.Name = "tabServDD";
            this.tabServDD.Padding = new System.Windows.Forms.Padding(3);
            this.tabServDD.Text = "Descarga directa";
            this.tabServDD.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Disponibles:";
            this.label3.TabIndex = 0;
            // 
            // lstDDDisp
            // 
            this.lstDDDisp.Items.AddRange(new object[] {
            "Turbobit",
            "Rapidgator",
            "Filefactory"});
            this.lstDDDisp.Location = new System.Drawing.Point(10, 26);
            this.lstDDDisp.Name = "lstDDDisp";
            this.lstDDDisp.Size = new System.Drawing.Size(220, 380);
            this.lstDDDisp.TabIndex = 1;
            // 
            // btServDcha
            // 
            this.btServDcha.Location = new System.Drawing.Point(240, 150);
            this.btServDcha.Name = "btServDcha";
            this.btServDcha.Size = new System.Drawing.Size(70, 30);
            this.btServDcha.Text = ">>";
            this.btServDcha.TabIndex = 2;
            this.btServDcha.Click += new System.EventHandler(this.btServDcha_Click);
            // 
            // btServIz
            // 
            this.btServIz.Location = new System.Drawing.Point(240, 190);
            this.btServIz.Name = "btServIz";
            this.btServIz.Size = new System.Drawing.Size(70, 30);
            this.btServIz.Text = "<<";
            this.btServIz.TabIndex = 3;
            this.btServIz.Click += new System.EventHandler(this.btServIz_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(320, 8);
            this.label4.Name = "label4";
            this.label4.Text = "Para descargar (en orden):";
            this.label4.TabIndex = 4;
            // 
            // lstDDDescarga
            // 
            this.lstDDDescarga.Items.AddRange(new object[] {
            "Uploaded",
            "Freakshare",
            "Bitshare"});
            this.lstDDDescarga.Location = new System.Drawing.Point(320, 26);
            this.lstDDDescarga.Name = "lstDDDescarga";
            this.lstDDDescarga.Size = new System.Drawing.Size(220, 380);
            this.lstDDDescarga.TabIndex = 5;
            // 
            // tabNavWC
            // 
            this.tabNavWC.Controls.Add(this.tableLayoutPanel1);
            this.tabNavWC.Name = "tabNavWC";
            this.tabNavWC.Padding = new System.Windows.Forms.Padding(3);
            this.tabNavWC.Text = "Navegación WC";
            this.tabNavWC.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.txtNavWC1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNavWC2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtNavWC3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNavWC4, 1, 1);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtNavWC1
            // 
            this.txtNavWC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNavWC1.Multiline = true;
            this.txtNavWC1.Name = "txtNavWC1";
            this.txtNavWC1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNavWC1.TabIndex = 0;
            // 
            // txtNavWC2
            // 
            this.txtNavWC2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNavWC2.Multiline = true;
            this.txtNavWC2.Name = "txtNavWC2";
            this.txtNavWC2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNavWC2.TabIndex = 1;
            // 
            // txtNavWC3
            // 
            this.txtNavWC3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNavWC3.Multiline = true;
            this.txtNavWC3.Name = "txtNavWC3";
            this.txtNavWC3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNavWC3.TabIndex = 2;
            // 
            // txtNavWC4
            // 
            this.txtNavWC4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNavWC4.Multiline = true;
            this.txtNavWC4.Name = "txtNavWC4";
            this.txtNavWC4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNavWC4.TabIndex = 3;
            // 
            // tabIdiomas
            // 
            this.tabIdiomas.Controls.Add(this.grpIdioma);
            this.tabIdiomas.Controls.Add(this.grpCalidad);
            this.tabIdiomas.Name = "tabIdiomas";
            this.tabIdiomas.Padding = new System.Windows.Forms.Padding(3);
            this.tabIdiomas.Text = "Idioma y calidad";
            this.tabIdiomas.TabIndex = 3;
            // 
            // grpIdioma
            // 
            this.grpIdioma.Controls.Add(this.rdoCualquiera);
            this.grpIdioma.Controls.Add(this.rdoEspañol);
            this.grpIdioma.Controls.Add(this.rdoLatino);
            this.grpIdioma.Controls.Add(this.rdoVO);
            this.grpIdioma.Location = new System.Drawing.Point(8, 8);
            this.grpIdioma.Name = "grpIdioma";
            this.grpIdioma.Size = new System.Drawing.Size(200, 120);
            this.grpIdioma.Text = "Idioma";
            this.grpIdioma.TabIndex = 0;
            // 
            // rdoCualquiera
            // 
            this.rdoCualquiera.AutoSize = true;
            this.rdoCualquiera.Checked = true;
            this.rdoCualquiera.Location = new System.Drawing.Point(10, 19);
            this.rdoCualquiera.Name = "rdoCualquiera";
            this.rdoCualquiera.TabStop = true;
            this.rdoCualquiera.Text = "Cualquiera";
            this.rdoCualquiera.TabIndex = 0;
            // 
            // rdoEspañol
            // 
            this.rdoEspañol.AutoSize = true;
            this.rdoEspañol.Location = new System.Drawing.Point(10, 42);
            this.rdoEspañol.Name = "rdoEspañol";
            this.rdoEspañol.Text = "Español";
            this.rdoEspañol.TabIndex = 1;
            // 
            // rdoLatino
            // 
            this.rdoLatino.AutoSize = true;
            this.rdoLatino.Location = new System.Drawing.Point(10, 65);
            this.rdoLatino.Name = "rdoLatino";
            this.rdoLatino.Text = "Latino";
            this.rdoLatino.TabIndex = 2;
            // 
            // rdoVO
            // 
            this.rdoVO.AutoSize = true;
            this.rdoVO.Location = new System.Drawing.Point(10, 88);
            this.rdoVO.Name = "rdoVO";
            this.rdoVO.Text = "V.O. inglés";
            this.rdoVO.TabIndex = 3;
            // 
            // grpCalidad
            // 
            this.grpCalidad.Controls.Add(this.rdoCaliCualquiera);
            this.grpCalidad.Controls.Add(this.rdoCaliDVD);
            this.grpCalidad.Controls.Add(this.rdoCaliHD);
            this.grpCalidad.Controls.Add(this.rdoCali720);
            this.grpCalidad.Controls.Add(this.rdoCali1080);
            this.grpCalidad.Controls.Add(this.rdoCaliMicro);
            this.grpCalidad.Controls.Add(this.rdoCaliBD);
            this.grpCalidad.Location = new System.Drawing.Point(216, 8);
            this.grpCalidad.Name = "grpCalidad";
            this.grpCalidad.Size = new System.Drawing.Size(200, 190);
            this.grpCalidad.Text = "Calidad";
            this.grpCalidad.TabIndex = 1;
            // 
            // rdoCaliCualquiera
            // 
            this.rdoCaliCualquiera.AutoSize = true;
            this.rdoCaliCualquiera.Checked = true;
            this.rdoCaliCualquiera.Location = new System.Drawing.Point(10, 19);
            this.rdoCaliCualquiera.Name = "rdoCaliCualquiera";
            this.rdoCaliCualquiera.TabStop = true;
            this.rdoCaliCualquiera.Text = "Cualquiera";
            this.rdoCaliCualquiera.TabIndex = 0;
            // 
            // rdoCaliDVD
            // 
            this.rdoCaliDVD.AutoSize = true;
            this.rdoCaliDVD.Location = new System.Drawing.Point(10, 42);
            this.rdoCaliDVD.Name = "rdoCaliDVD";
            this.rdoCaliDVD.Text = "DVD";
            this.rdoCaliDVD.TabIndex = 1;
            // 
            // rdoCaliHD
            // 
            this.rdoCaliHD.AutoSize = true;
            this.rdoCaliHD.Location = new System.Drawing.Point(10, 65);
            this.rdoCaliHD.Name = "rdoCaliHD";
            this.rdoCaliHD.Text = "HD";
            this.rdoCaliHD.TabIndex = 2;
            // 
            // rdoCali720
            // 
            this.rdoCali720.AutoSize = true;
            this.rdoCali720.Location = new System.Drawing.Point(10, 88);
            this.rdoCali720.Name = "rdoCali720";
            this.rdoCali720.Text = "720p";
            this.rdoCali720.TabIndex = 3;
            // 
            // rdoCali1080
            // 
            this.rdoCali1080.AutoSize = true;
            this.rdoCali1080.Location = new System.Drawing.Point(10, 111);
            this.rdoCali1080.Name = "rdoCali1080";
            this.rdoCali1080.Text = "1080p";
            this.rdoCali1080.TabIndex = 4;
            // 
            // rdoCaliMicro
            // 
            this.rdoCaliMicro.AutoSize = true;
            this.rdoCaliMicro.Location = new System.Drawing.Point(10, 134);
            this.rdoCaliMicro.Name = "rdoCaliMicro";
            this.rdoCaliMicro.Text = "MicroHD";
            this.rdoCaliMicro.TabIndex = 5;
            // 
            // rdoCaliBD
            // 
            this.rdoCaliBD.AutoSize = true;
            this.rdoCaliBD.Location = new System.Drawing.Point(10, 157);
            this.rdoCaliBD.Name = "rdoCaliBD";
            this.rdoCaliBD.Text = "BluRay";
            this.rdoCaliBD.TabIndex = 6;
            // 
            // tabBuscador
            // 
            this.tabBuscador.Controls.Add(this.splitContainer4);
            this.tabBuscador.Name = "tabBuscador";
            this.tabBuscador.Padding = new System.Windows.Forms.Padding(3);
            this.tabBuscador.Text = "Buscador";
            this.tabBuscador.TabIndex = 4;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Panel1.Controls.Add(this.webBuscador);
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new System.Drawing.Size(746, 488);
            this.splitContainer4.SplitterDistance = 420;
            this.splitContainer4.TabIndex = 0;
            // 
            // webBuscador
            // 
            this.webBuscador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBuscador.Name = "webBuscador";
            this.webBuscador.TabIndex = 0;
            this.webBuscador.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBuscador_DocumentCompleted);
            // 
            // splitContainer5
            // 
            this.splitContainer5.Panel1.Controls.Add(this.lstvBuscadorSeries);
            this.splitContainer5.Panel2.Controls.Add(this.btBuscador);
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer5.Size = new System.Drawing.Size(322, 488);
            this.splitContainer5.SplitterDistance = 400;
            this.splitContainer5.TabIndex = 0;
            // 
            // lstvBuscadorSeries
            // 
            this.lstvBuscadorSeries.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNomSerie,
            this.colLink});
            this.lstvBuscadorSeries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstvBuscadorSeries.FullRowSelect = true;
            this.lstvBuscadorSeries.HideSelection = false;
            this.lstvBuscadorSeries.MultiSelect = false;
            this.lstvBuscadorSeries.Name = "lstvBuscadorSeries";
            this.lstvBuscadorSeries.View = System.Windows.Forms.View.Details;
            this.lstvBuscadorSeries.TabIndex = 0;
            // 
            // colNomSerie
            // 
            this.colNomSerie.Text = "Serie";
            this.colNomSerie.Width = 170;
            // 
            // colLink
            // 
            this.colLink.Text = "Enlace";
            this.colLink.Width = 120;
            // 
            // btBuscador
            // 
            this.btBuscador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btBuscador.Name = "btBuscador";
            this.btBuscador.Text = "Buscar la serie elegida";
            this.btBuscador.TabIndex = 0;
            this.btBuscador.Click += new System.EventHandler(this.btBuscador_Click);
            // 
            // tabNavegadores
            // 
            this.tabNavegadores.Controls.Add(this.splitContainer1);
            this.tabNavegadores.Name = "tabNavegadores";
            this.tabNavegadores.Padding = new System.Windows.Forms.Padding(3);
            this.tabNavegadores.Text = "Navegadores";
            this.tabNavegadores.TabIndex = 5;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.webBrowser1);
            this.splitContainer2.Panel2.Controls.Add(this.webBrowser2);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Panel1.Controls.Add(this.webBrowser3);
            this.splitContainer3.Panel2.Controls.Add(this.webBrowser4);
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // webBrowser2
            // 
            this.webBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScriptErrorsSuppressed = true;
            this.webBrowser2.TabIndex = 0;
            this.webBrowser2.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser2_DocumentCompleted);
            // 
            // webBrowser3
            // 
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.ScriptErrorsSuppressed = true;
            this.webBrowser3.TabIndex = 0;
            this.webBrowser3.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser3_DocumentCompleted);
            // 
            // webBrowser4
            // 
            this.webBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.ScriptErrorsSuppressed = true;
            this.webBrowser4.TabIndex = 0;
            this.webBrowser4.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser4_DocumentCompleted);
            this.webBrowser4.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser4_Navigated);
            this.webBrowser4.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser4_Navigating);
            // 
            // tabDonas
            // 
            this.tabDonas.Controls.Add(this.label17);
            this.tabDonas.Controls.Add(this.label19);
            this.tabDonas.Controls.Add(this.txtEmailDona);
            this.tabDonas.Controls.Add(this.btComprobaDona);
            this.tabDonas.Controls.Add(this.lbEstadoDonacion);
            this.tabDonas.Controls.Add(this.txtQtyDona);
            this.tabDonas.Controls.Add(this.btDonar);
            this.tabDonas.Controls.Add(this.button2);
            this.tabDonas.Controls.Add(this.txtInfoDona);
            this.tabDonas.Name = "tabDonas";
            this.tabDonas.Padding = new System.Windows.Forms.Padding(3);
            this.tabDonas.Text = "Donaciones";
            this.tabDonas.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(720, 36);
            this.label17.Text = "¿Te ahorra tiempo? Invita a una birra: dona en la web y comprueba aquí tu email. Los donantes pueden bajar la temporada entera.";
            this.label17.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 58);
            this.label19.Name = "label19";
            this.label19.Text = "Email:";
            this.label19.TabIndex = 1;
            // 
            // txtEmailDona
            // 
            this.txtEmailDona.Location = new System.Drawing.Point(80, 55);
            this.txtEmailDona.Name = "txtEmailDona";
            this.txtEmailDona.Size = new System.Drawing.Size(260, 20);
            this.txtEmailDona.TabIndex = 2;
            // 
            // btComprobaDona
            // 
            this.btComprobaDona.Location = new System.Drawing.Point(350, 53);
            this.btComprobaDona.Name = "btComprobaDona";
            this.btComprobaDona.Size = new System.Drawing.Size(160, 24);
            this.btComprobaDona.Text = "Comprobar donación";
            this.btComprobaDona.TabIndex = 3;
            this.btComprobaDona.Click += new System.EventHandler(this.btComprobaDona_Click);
            // 
            // lbEstadoDonacion
            // 
            this.lbEstadoDonacion.AutoSize = true;
            this.lbEstadoDonacion.Location = new System.Drawing.Point(10, 90);
            this.lbEstadoDonacion.Name = "lbEstadoDonacion";
            this.lbEstadoDonacion.Text = "Cantidad (€):";
            this.lbEstadoDonacion.TabIndex = 4;
            // 
            // txtQtyDona
            // 
            this.txtQtyDona.Location = new System.Drawing.Point(100, 87);
            this.txtQtyDona.Name = "txtQtyDona";
            this.txtQtyDona.Size = new System.Drawing.Size(80, 20);
            this.txtQtyDona.Text = "1.23";
            this.txtQtyDona.TabIndex = 5;
            // 
            // btDonar
            // 
            this.btDonar.Location = new System.Drawing.Point(190, 85);
            this.btDonar.Name = "btDonar";
            this.btDonar.Size = new System.Drawing.Size(100, 24);
            this.btDonar.Text = "Donar";
            this.btDonar.TabIndex = 6;
            this.btDonar.Click += new System.EventHandler(this.btDonar_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(300, 85);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 24);
            this.button2.Text = "Bugs / contacto";
            this.button2.TabIndex = 7;
            this.button2.Click += new System.EventHandler(this.btBugsContact_Click);
            // 
            // txtInfoDona
            // 
            this.txtInfoDona.Location = new System.Drawing.Point(10, 120);
            this.txtInfoDona.Name = "txtInfoDona";
            this.txtInfoDona.ReadOnly = true;
            this.txtInfoDona.Size = new System.Drawing.Size(720, 200);
            this.txtInfoDona.TabIndex = 8;
            // 
            // tabDBG
            // 
            this.tabDBG.Controls.Add(this.txtDebug);
            this.tabDBG.Name = "tabDBG";
            this.tabDBG.Padding = new System.Windows.Forms.Padding(3);
            this.tabDBG.Text = "Debug";
            this.tabDBG.TabIndex = 7;
            // 
            // txtDebug
            // 
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ReadOnly = true;
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDebug.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.tbcTabs);
            this.Name = "Form1";
            this.Text = "SpiderYonki";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tabDBG.ResumeLayout(false);
            this.tabDBG.PerformLayout();
            this.tabDonas.ResumeLayout(false);
            this.tabDonas.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.tabNavegadores.ResumeLayout(false);
            this.tabNavegadores.PerformLayout();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.tabBuscador.ResumeLayout(false);
            this.tabBuscador.PerformLayout();
            this.grpCalidad.ResumeLayout(false);
            this.grpCalidad.PerformLayout();
            this.grpIdioma.ResumeLayout(false);
            this.grpIdioma.PerformLayout();
            this.tabIdiomas.ResumeLayout(false);
            this.tabIdiomas.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabNavWC.ResumeLayout(false);
            this.tabNavWC.PerformLayout();
            this.tabServDD.ResumeLayout(false);
            this.tabServDD.PerformLayout();
            this.tbcServersLists.ResumeLayout(false);
            this.tabServers.ResumeLayout(false);
            this.tabServers.PerformLayout();
            this.grpKleanEp.ResumeLayout(false);
            this.grpKleanEp.PerformLayout();
            this.tabKleanEp.ResumeLayout(false);
            this.tabKleanEp.PerformLayout();
            this.tabSeRen.ResumeLayout(false);
            this.tabSeRen.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTemp)).EndInit();
            this.grpSeleccionada.ResumeLayout(false);
            this.grpSeleccionada.PerformLayout();
            this.tabMisSeriesChild.ResumeLayout(false);
            this.tabMisSeriesChild.PerformLayout();
            this.tabMisSeriesMain.ResumeLayout(false);
            this.tabSerialRen.ResumeLayout(false);
            this.tabSerialRen.PerformLayout();
            this.tabServersHTML.ResumeLayout(false);
            this.tabServersHTML.PerformLayout();
            this.tabTabTelaServers.ResumeLayout(false);
            this.tabTabTelaServers.PerformLayout();
            this.tabResHTML.ResumeLayout(false);
            this.tabResHTML.PerformLayout();
            this.tabResultados.ResumeLayout(false);
            this.tabResultados.PerformLayout();
            this.tbcTelarañaLista.ResumeLayout(false);
            this.tabTelarañaMain.ResumeLayout(false);
            this.tabTelarañaMain.PerformLayout();
            this.tabSalidaTxt.ResumeLayout(false);
            this.tabSalidaTxt.PerformLayout();
            this.tabcSalidas.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.grpSalida.ResumeLayout(false);
            this.grpSalida.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grpModoBusca.ResumeLayout(false);
            this.grpModoBusca.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.tbcTabs.ResumeLayout(false);
            this.menMisSeries.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timBotCaptcha;
        private System.Windows.Forms.ContextMenuStrip menMisSeries;
        private System.Windows.Forms.ToolStripMenuItem borrarSeleccionadaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem borrarTodasToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolMisSeries;
        private System.Windows.Forms.Timer timBusquedaAtrasada;
        private System.Windows.Forms.NotifyIcon icoSpiderCoco;
        private System.Windows.Forms.Timer timWC;
        private System.Windows.Forms.ToolTip toolDetener;
        private System.Windows.Forms.TabPage tabServers;
        private System.Windows.Forms.TabControl tbcServersLists;
        private System.Windows.Forms.TabPage tabServDD;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btServDcha;
        private System.Windows.Forms.Button btServIz;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lstDDDescarga;
        private System.Windows.Forms.ListBox lstDDDisp;
        private System.Windows.Forms.TabPage tabServersOnline;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListBox lstServOnLineVer;
        private System.Windows.Forms.ListBox lstServOLDisp;
        private System.Windows.Forms.TabPage tabNavWC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox txtNavWC4;
        private System.Windows.Forms.TextBox txtNavWC3;
        private System.Windows.Forms.TextBox txtNavWC2;
        private System.Windows.Forms.TextBox txtNavWC1;
        private System.Windows.Forms.TabPage tabDonas;
        private System.Windows.Forms.RichTextBox txtInfoDona;
        private System.Windows.Forms.TextBox txtQtyDona;
        private System.Windows.Forms.TextBox txtEmailDona;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btComprobaDona;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lbEstadoDonacion;
        private System.Windows.Forms.Button btDonar;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tabSeRen;
        private System.Windows.Forms.RichTextBox txtAvisoRenamer;
        private System.Windows.Forms.Button btLimpiaLista;
        private System.Windows.Forms.Button btMAsks;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboFormaTempEpi;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btRenombrar;
        private System.Windows.Forms.ComboBox cboMascaraEpis;
        private System.Windows.Forms.ListBox lstEpisARenombrar;
        private System.Windows.Forms.TabPage tabBuscador;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.WebBrowser webBuscador;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.ListView lstvBuscadorSeries;
        private System.Windows.Forms.ColumnHeader colNomSerie;
        private System.Windows.Forms.ColumnHeader colLink;
        private System.Windows.Forms.Button btBuscador;
        private System.Windows.Forms.TabPage tabDBG;
        private System.Windows.Forms.TextBox txtDebug;
        private System.Windows.Forms.TabPage tabNavegadores;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.WebBrowser webBrowser3;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.WebBrowser webBrowser4;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabControl tabcSalidas;
        private System.Windows.Forms.TabPage tabSalidaTxt;
        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.TabPage tabTelarañaMain;
        private System.Windows.Forms.TabControl tbcTelarañaLista;
        private System.Windows.Forms.TabPage tabResultados;
        private System.Windows.Forms.ListBox lstTelaTextoPlano;
        private System.Windows.Forms.TabPage tabResHTML;
        private System.Windows.Forms.ListBox lstTelaraña;
        private System.Windows.Forms.TabPage tabTabTelaServers;
        private System.Windows.Forms.ListBox lstTelaServersTxt;
        private System.Windows.Forms.TabPage tabServersHTML;
        private System.Windows.Forms.ListBox lstTelaServers;
        private System.Windows.Forms.Button btNavegaSub;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button btNavServ;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ProgressBar progSpider;
        private System.Windows.Forms.Button btDetenBusqueda;
        private System.Windows.Forms.GroupBox grpSalida;
        private System.Windows.Forms.RadioButton rdoCopiaLinkMemoria;
        private System.Windows.Forms.RadioButton rdoAbreLinkNavegador;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkAutoServidor;
        private System.Windows.Forms.CheckBox chkMinimizaATray;
        private System.Windows.Forms.CheckBox chkAvanzaServer;
        private System.Windows.Forms.CheckBox chkGodMode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btBuscaContenido;
        private System.Windows.Forms.TextBox txtEpisodio;
        private System.Windows.Forms.ComboBox cboWeb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTemporada;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkAñadirTodosCapis;
        private System.Windows.Forms.TextBox txtContenido;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoAnime;
        private System.Windows.Forms.RadioButton rdoPeli;
        private System.Windows.Forms.RadioButton rdoSerie;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdoTorrent;
        private System.Windows.Forms.RadioButton rdoDescarga;
        private System.Windows.Forms.RadioButton rdoOnline;
        private System.Windows.Forms.GroupBox grpModoBusca;
        private System.Windows.Forms.Label lbTRecargaSecs;
        private System.Windows.Forms.RadioButton rdoBuscEstiloUsr;
        private System.Windows.Forms.RadioButton rdoBuscSuperVeloz;
        private System.Windows.Forms.TabControl tbcTabs;
        private System.Windows.Forms.TabControl tabMisSeriesMain;
        private System.Windows.Forms.TabPage tabMisSeriesChild;
        private System.Windows.Forms.GroupBox grpSeleccionada;
        private System.Windows.Forms.Button btCambioMisSeries;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtWebDL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numEpi;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numTemp;
        private System.Windows.Forms.TextBox txtLinkDL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtNombreSerieDL;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chkNuevosEpisInicio;
        private System.Windows.Forms.CheckBox chkGuardaLista;
        private System.Windows.Forms.Button btCompruebaNuevosEpis;
        private System.Windows.Forms.CheckBox chkDescargarDisponible;
        private System.Windows.Forms.ListView lstvMisSeries;
        private System.Windows.Forms.ColumnHeader colNombreMisSeries;
        private System.Windows.Forms.ColumnHeader colTemp;
        private System.Windows.Forms.ColumnHeader colEpi;
        private System.Windows.Forms.ColumnHeader colLinkMisSeries;
        private System.Windows.Forms.ColumnHeader colWeb;
        private System.Windows.Forms.TabPage tabSerialRen;
        private System.Windows.Forms.TabPage tabKleanEp;
        private System.Windows.Forms.Button btVisionarBorrar;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button btBorraTodosVisionados;
        private System.Windows.Forms.ComboBox cboAppVisor;
        private System.Windows.Forms.CheckBox chkBorraDpDeVer;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox grpKleanEp;
        private System.Windows.Forms.ListBox lstEpisVerBorrar;
        private System.Windows.Forms.Button btLimpiaListaVerBorrar;
        private System.Windows.Forms.Button btMisSeriesAbreNav;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox chkComprobarAutoEpis;
        private System.Windows.Forms.Timer timAutoEpis;
        private System.Windows.Forms.TabPage tabIdiomas;
        private System.Windows.Forms.GroupBox grpIdioma;
        private System.Windows.Forms.RadioButton rdoLatino;
        private System.Windows.Forms.RadioButton rdoVO;
        private System.Windows.Forms.RadioButton rdoCualquiera;
        private System.Windows.Forms.RadioButton rdoEspañol;
        private System.Windows.Forms.Button btIrWeb;
        private System.Windows.Forms.RadioButton rdoBajarConMipony;
        private System.Windows.Forms.GroupBox grpCalidad;
        private System.Windows.Forms.RadioButton rdoCaliBD;
        private System.Windows.Forms.RadioButton rdoCaliMicro;
        private System.Windows.Forms.RadioButton rdoCali1080;
        private System.Windows.Forms.RadioButton rdoCali720;
        private System.Windows.Forms.RadioButton rdoCaliDVD;
        private System.Windows.Forms.RadioButton rdoCaliCualquiera;
        private System.Windows.Forms.RadioButton rdoCaliHD;
    }
}
