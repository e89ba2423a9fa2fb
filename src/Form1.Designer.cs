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
