namespace Commissioning_CytroPac
{
    public partial class ServiceMode : System.Windows.Forms.Form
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
            this.panel30 = new System.Windows.Forms.Panel();
            this.btnConnect = new System.Windows.Forms.Button();
            this.PB_Logo = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.timer_connect = new System.Windows.Forms.Timer(this.components);
            this.btnMenu = new System.Windows.Forms.Button();
            this.p_Menu = new System.Windows.Forms.Panel();
            this.pBorder7 = new System.Windows.Forms.Panel();
            this.pBorder6 = new System.Windows.Forms.Panel();
            this.pBorder5 = new System.Windows.Forms.Panel();
            this.pBorder4 = new System.Windows.Forms.Panel();
            this.pBorder3 = new System.Windows.Forms.Panel();
            this.pBorder2 = new System.Windows.Forms.Panel();
            this.pBorder1 = new System.Windows.Forms.Panel();
            this.p_MenuBorder = new System.Windows.Forms.Panel();
            this.lblCatSleep = new System.Windows.Forms.Label();
            this.pBoxCatSleep = new System.Windows.Forms.PictureBox();
            this.lblCatSoftStart = new System.Windows.Forms.Label();
            this.pBoxCatSoftStart = new System.Windows.Forms.PictureBox();
            this.lblCatController = new System.Windows.Forms.Label();
            this.pBoxPQController = new System.Windows.Forms.PictureBox();
            this.lblCatOverview = new System.Windows.Forms.Label();
            this.pBoxCatOverview = new System.Windows.Forms.PictureBox();
            this.lblCatInput = new System.Windows.Forms.Label();
            this.lblCatFlow = new System.Windows.Forms.Label();
            this.lblCatPressure = new System.Windows.Forms.Label();
            this.pBoxCatInput = new System.Windows.Forms.PictureBox();
            this.pBoxCatFlow = new System.Windows.Forms.PictureBox();
            this.pBoxCatPressure = new System.Windows.Forms.PictureBox();
            this.panelOverview = new System.Windows.Forms.Panel();
            this.lblAttention = new System.Windows.Forms.Label();
            this.panel103 = new System.Windows.Forms.Panel();
            this.panel104 = new System.Windows.Forms.Panel();
            this.txtIndParavalue = new System.Windows.Forms.TextBox();
            this.panel105 = new System.Windows.Forms.Panel();
            this.panel106 = new System.Windows.Forms.Panel();
            this.panel107 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel98 = new System.Windows.Forms.Panel();
            this.panel99 = new System.Windows.Forms.Panel();
            this.txtIndParaname = new System.Windows.Forms.TextBox();
            this.panel100 = new System.Windows.Forms.Panel();
            this.panel101 = new System.Windows.Forms.Panel();
            this.panel102 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtStartSpeed = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel240 = new System.Windows.Forms.Panel();
            this.panel241 = new System.Windows.Forms.Panel();
            this.txtStartPressure = new System.Windows.Forms.TextBox();
            this.panel242 = new System.Windows.Forms.Panel();
            this.panel243 = new System.Windows.Forms.Panel();
            this.panel244 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDrive = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pBox_StartDrive = new System.Windows.Forms.PictureBox();
            this.Panel_Data = new System.Windows.Forms.Panel();
            this.btnReboot = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.panel49 = new System.Windows.Forms.Panel();
            this.tBox_Status2 = new System.Windows.Forms.TextBox();
            this.tBox_Status = new System.Windows.Forms.TextBox();
            this.txtErrorNr = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.Panel_Status = new System.Windows.Forms.Panel();
            this.label302 = new System.Windows.Forms.Label();
            this.panel162 = new System.Windows.Forms.Panel();
            this.label273 = new System.Windows.Forms.Label();
            this.txtrpm = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.txtPressure = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.timer_ReadingPara = new System.Windows.Forms.Timer(this.components);
            this.panelPressure = new System.Windows.Forms.Panel();
            this.cbSwitchPressure = new System.Windows.Forms.ComboBox();
            this.panelComP = new System.Windows.Forms.Panel();
            this.panel132 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelSwitchP = new System.Windows.Forms.Panel();
            this.rbPres3 = new System.Windows.Forms.RadioButton();
            this.rbPres2 = new System.Windows.Forms.RadioButton();
            this.rbPres1 = new System.Windows.Forms.RadioButton();
            this.rbPres0 = new System.Windows.Forms.RadioButton();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel126 = new System.Windows.Forms.Panel();
            this.panel127 = new System.Windows.Forms.Panel();
            this.txtPresCom3 = new System.Windows.Forms.TextBox();
            this.panel128 = new System.Windows.Forms.Panel();
            this.panel129 = new System.Windows.Forms.Panel();
            this.panel130 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.panel121 = new System.Windows.Forms.Panel();
            this.panel122 = new System.Windows.Forms.Panel();
            this.txtPresCom2 = new System.Windows.Forms.TextBox();
            this.panel123 = new System.Windows.Forms.Panel();
            this.panel124 = new System.Windows.Forms.Panel();
            this.panel125 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.panel75 = new System.Windows.Forms.Panel();
            this.txtPresCom1 = new System.Windows.Forms.TextBox();
            this.panel97 = new System.Windows.Forms.Panel();
            this.panel119 = new System.Windows.Forms.Panel();
            this.panel120 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtPresCom0_1 = new System.Windows.Forms.TextBox();
            this.panel86 = new System.Windows.Forms.Panel();
            this.panel91 = new System.Windows.Forms.Panel();
            this.panel96 = new System.Windows.Forms.Panel();
            this.pActivePressure = new System.Windows.Forms.Panel();
            this.txtPresSource = new System.Windows.Forms.Label();
            this.panel114 = new System.Windows.Forms.Panel();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtPresEff = new System.Windows.Forms.TextBox();
            this.panel116 = new System.Windows.Forms.Panel();
            this.panel117 = new System.Windows.Forms.Panel();
            this.panel118 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.pBorderPressure = new System.Windows.Forms.Panel();
            this.pBoxBreadPressure2 = new System.Windows.Forms.PictureBox();
            this.pBoxBreadPressure1 = new System.Windows.Forms.PictureBox();
            this.panelFixedP = new System.Windows.Forms.Panel();
            this.panel113 = new System.Windows.Forms.Panel();
            this.label210 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.panel109 = new System.Windows.Forms.Panel();
            this.txtPresCom0 = new System.Windows.Forms.TextBox();
            this.panel110 = new System.Windows.Forms.Panel();
            this.panel111 = new System.Windows.Forms.Panel();
            this.panel112 = new System.Windows.Forms.Panel();
            this.panelPressureSelect = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.btnFixedPressure = new System.Windows.Forms.Button();
            this.btnComPressure = new System.Windows.Forms.Button();
            this.btnSwitchPressure = new System.Windows.Forms.Button();
            this.lblPressureSetpoint = new System.Windows.Forms.Label();
            this.pBoxPressure = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtF3_10 = new System.Windows.Forms.TextBox();
            this.txtF3_11 = new System.Windows.Forms.TextBox();
            this.txtF3_12 = new System.Windows.Forms.TextBox();
            this.txtF3_13 = new System.Windows.Forms.TextBox();
            this.txtF3_16 = new System.Windows.Forms.TextBox();
            this.txtF3_19 = new System.Windows.Forms.TextBox();
            this.txtE0_26 = new System.Windows.Forms.TextBox();
            this.txtE0_27 = new System.Windows.Forms.TextBox();
            this.txtF4_20 = new System.Windows.Forms.TextBox();
            this.txtF4_21 = new System.Windows.Forms.TextBox();
            this.txtF4_23 = new System.Windows.Forms.TextBox();
            this.txtF4_25 = new System.Windows.Forms.TextBox();
            this.txtE5_19 = new System.Windows.Forms.TextBox();
            this.txtE5_15 = new System.Windows.Forms.TextBox();
            this.txtE5_16 = new System.Windows.Forms.TextBox();
            this.txtE5_192 = new System.Windows.Forms.TextBox();
            this.txtE5_20 = new System.Windows.Forms.TextBox();
            this.txtFlowCom1 = new System.Windows.Forms.TextBox();
            this.txtFlowCom0_1 = new System.Windows.Forms.TextBox();
            this.txtFlowSource = new System.Windows.Forms.Label();
            this.panel157 = new System.Windows.Forms.Panel();
            this.panel158 = new System.Windows.Forms.Panel();
            this.txtEffFlow = new System.Windows.Forms.TextBox();
            this.panel159 = new System.Windows.Forms.Panel();
            this.panel160 = new System.Windows.Forms.Panel();
            this.panel161 = new System.Windows.Forms.Panel();
            this.txtFlowCom0 = new System.Windows.Forms.TextBox();
            this.panelInput = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblFunction = new System.Windows.Forms.Label();
            this.CB_PinX5 = new System.Windows.Forms.ComboBox();
            this.panel131 = new System.Windows.Forms.Panel();
            this.panel282 = new System.Windows.Forms.Panel();
            this.panel284 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblInput = new System.Windows.Forms.Label();
            this.lblPinX5 = new System.Windows.Forms.Label();
            this.lblPinX4 = new System.Windows.Forms.Label();
            this.lblPin = new System.Windows.Forms.Label();
            this.CB_PinX4 = new System.Windows.Forms.ComboBox();
            this.panel198 = new System.Windows.Forms.Panel();
            this.pictureBox38 = new System.Windows.Forms.PictureBox();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pBox_InOut = new System.Windows.Forms.PictureBox();
            this.panelPQController = new System.Windows.Forms.Panel();
            this.InfoRamp = new System.Windows.Forms.PictureBox();
            this.InfoLimiter = new System.Windows.Forms.PictureBox();
            this.InfoPressureCon = new System.Windows.Forms.PictureBox();
            this.InfoPressureCmd = new System.Windows.Forms.PictureBox();
            this.InfoPQController = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel46 = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.panel40 = new System.Windows.Forms.Panel();
            this.panel41 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pBox_Controller = new System.Windows.Forms.PictureBox();
            this.panelSoftStart = new System.Windows.Forms.Panel();
            this.panel65 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel67 = new System.Windows.Forms.Panel();
            this.panel68 = new System.Windows.Forms.Panel();
            this.panel69 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel61 = new System.Windows.Forms.Panel();
            this.panel62 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.panel64 = new System.Windows.Forms.Panel();
            this.panel54 = new System.Windows.Forms.Panel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.panel57 = new System.Windows.Forms.Panel();
            this.panel58 = new System.Windows.Forms.Panel();
            this.panel48 = new System.Windows.Forms.Panel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.lblSoftStart4 = new System.Windows.Forms.Label();
            this.lblSoftStart3 = new System.Windows.Forms.Label();
            this.lblSoftStart2 = new System.Windows.Forms.Label();
            this.lblSoftStart1 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.lblErrorConnectSoftStart = new System.Windows.Forms.Label();
            this.Toggle_SoftStart = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pBoxSoftStart = new System.Windows.Forms.PictureBox();
            this.panelSleep = new System.Windows.Forms.Panel();
            this.pE5_19 = new System.Windows.Forms.Panel();
            this.panel87 = new System.Windows.Forms.Panel();
            this.panel88 = new System.Windows.Forms.Panel();
            this.panel89 = new System.Windows.Forms.Panel();
            this.panel90 = new System.Windows.Forms.Panel();
            this.pE5_15 = new System.Windows.Forms.Panel();
            this.panel71 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.panel73 = new System.Windows.Forms.Panel();
            this.panel74 = new System.Windows.Forms.Panel();
            this.pE5_16 = new System.Windows.Forms.Panel();
            this.panel76 = new System.Windows.Forms.Panel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.panel78 = new System.Windows.Forms.Panel();
            this.panel79 = new System.Windows.Forms.Panel();
            this.pE5_192 = new System.Windows.Forms.Panel();
            this.panel81 = new System.Windows.Forms.Panel();
            this.panel82 = new System.Windows.Forms.Panel();
            this.panel83 = new System.Windows.Forms.Panel();
            this.panel84 = new System.Windows.Forms.Panel();
            this.lblSHeader = new System.Windows.Forms.Label();
            this.lblSD11 = new System.Windows.Forms.Label();
            this.lblSHeader3 = new System.Windows.Forms.Label();
            this.lblSD10 = new System.Windows.Forms.Label();
            this.lblErrorSleep = new System.Windows.Forms.Label();
            this.lblSD8 = new System.Windows.Forms.Label();
            this.lblSHeader2 = new System.Windows.Forms.Label();
            this.lblSD9 = new System.Windows.Forms.Label();
            this.pSBorder1 = new System.Windows.Forms.Panel();
            this.lblSD7 = new System.Windows.Forms.Label();
            this.InfoSleep = new System.Windows.Forms.PictureBox();
            this.lblSD6 = new System.Windows.Forms.Label();
            this.lblSleep1 = new System.Windows.Forms.Label();
            this.lblSD5 = new System.Windows.Forms.Label();
            this.pSBorder2 = new System.Windows.Forms.Panel();
            this.lblSD4 = new System.Windows.Forms.Label();
            this.lblSleep2 = new System.Windows.Forms.Label();
            this.lblSD3 = new System.Windows.Forms.Label();
            this.pSBorder3 = new System.Windows.Forms.Panel();
            this.pE5_20 = new System.Windows.Forms.Panel();
            this.panel92 = new System.Windows.Forms.Panel();
            this.panel93 = new System.Windows.Forms.Panel();
            this.panel94 = new System.Windows.Forms.Panel();
            this.panel95 = new System.Windows.Forms.Panel();
            this.lblSleep3 = new System.Windows.Forms.Label();
            this.lblSD2 = new System.Windows.Forms.Label();
            this.lblSleep4 = new System.Windows.Forms.Label();
            this.lblSD1 = new System.Windows.Forms.Label();
            this.lblSleep5 = new System.Windows.Forms.Label();
            this.btnSwitchSleep = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelFlow = new System.Windows.Forms.Panel();
            this.cbFlow = new System.Windows.Forms.ComboBox();
            this.panelComF = new System.Windows.Forms.Panel();
            this.panel134 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panelSwitchF = new System.Windows.Forms.Panel();
            this.rbFlow1 = new System.Windows.Forms.RadioButton();
            this.rbFlow0 = new System.Windows.Forms.RadioButton();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.panel146 = new System.Windows.Forms.Panel();
            this.panel147 = new System.Windows.Forms.Panel();
            this.panel148 = new System.Windows.Forms.Panel();
            this.panel149 = new System.Windows.Forms.Panel();
            this.panel150 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel151 = new System.Windows.Forms.Panel();
            this.panel152 = new System.Windows.Forms.Panel();
            this.panel153 = new System.Windows.Forms.Panel();
            this.panel154 = new System.Windows.Forms.Panel();
            this.panel155 = new System.Windows.Forms.Panel();
            this.pActiveFlow = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.pBorderFlow = new System.Windows.Forms.Panel();
            this.pBoxBreadFlow2 = new System.Windows.Forms.PictureBox();
            this.pBoxBreadFlow1 = new System.Windows.Forms.PictureBox();
            this.panelFixedF = new System.Windows.Forms.Panel();
            this.panel165 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.panel166 = new System.Windows.Forms.Panel();
            this.panel167 = new System.Windows.Forms.Panel();
            this.panel168 = new System.Windows.Forms.Panel();
            this.panel169 = new System.Windows.Forms.Panel();
            this.panel170 = new System.Windows.Forms.Panel();
            this.panelSelectF = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.btnFixedF = new System.Windows.Forms.Button();
            this.btnComF = new System.Windows.Forms.Button();
            this.btnSwitchF = new System.Windows.Forms.Button();
            this.lblFlowSetpoint = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.timer_reconnect = new System.Windows.Forms.Timer(this.components);
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Logo)).BeginInit();
            this.p_Menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatSleep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatSoftStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxPQController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatOverview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxCatPressure)).BeginInit();
            this.panelOverview.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel240.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_StartDrive)).BeginInit();
            this.Panel_Data.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panelPressure.SuspendLayout();
            this.panelComP.SuspendLayout();
            this.panel132.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelSwitchP.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel80.SuspendLayout();
            this.pActivePressure.SuspendLayout();
            this.panel114.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBreadPressure2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBreadPressure1)).BeginInit();
            this.panelFixedP.SuspendLayout();
            this.panel113.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            this.panel108.SuspendLayout();
            this.panelPressureSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxPressure)).BeginInit();
            this.panel157.SuspendLayout();
            this.panelInput.SuspendLayout();
            this.panel198.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_InOut)).BeginInit();
            this.panelPQController.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoRamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPressureCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPressureCmd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPQController)).BeginInit();
            this.panel42.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_Controller)).BeginInit();
            this.panelSoftStart.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Toggle_SoftStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxSoftStart)).BeginInit();
            this.panelSleep.SuspendLayout();
            this.pE5_19.SuspendLayout();
            this.pE5_15.SuspendLayout();
            this.pE5_16.SuspendLayout();
            this.pE5_192.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoSleep)).BeginInit();
            this.pE5_20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelFlow.SuspendLayout();
            this.panelComF.SuspendLayout();
            this.panel134.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelSwitchF.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel151.SuspendLayout();
            this.pActiveFlow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBreadFlow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxBreadFlow1)).BeginInit();
            this.panelFixedF.SuspendLayout();
            this.panel165.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel166.SuspendLayout();
            this.panelSelectF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // panel30
            // 
            this.panel30.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.White_Shadow;
            this.panel30.Controls.Add(this.btnConnect);
            this.panel30.Controls.Add(this.PB_Logo);
            this.panel30.Controls.Add(this.label50);
            this.panel30.Location = new System.Drawing.Point(83, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(1101, 146);
            this.panel30.TabIndex = 16;
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(163)))), ((int)(((byte)(68)))));
            this.btnConnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConnect.FlatAppearance.BorderSize = 0;
            this.btnConnect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(119)))), ((int)(((byte)(47)))));
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnect.Font = new System.Drawing.Font("Ixdalin Sans Black", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnConnect.ForeColor = System.Drawing.Color.White;
            this.btnConnect.Location = new System.Drawing.Point(881, 20);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(170, 50);
            this.btnConnect.TabIndex = 46;
            this.btnConnect.Text = "CONNECT";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.button1_Click);
            // 
            // PB_Logo
            // 
            this.PB_Logo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Logo.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_Callalor;
            this.PB_Logo.Location = new System.Drawing.Point(50, 16);
            this.PB_Logo.Name = "PB_Logo";
            this.PB_Logo.Size = new System.Drawing.Size(125, 50);
            this.PB_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_Logo.TabIndex = 14;
            this.PB_Logo.TabStop = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Ixdalin Sans Black", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label50.Location = new System.Drawing.Point(375, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(269, 46);
            this.label50.TabIndex = 18;
            this.label50.Text = "Service Mode";
            // 
            // timer_connect
            // 
            this.timer_connect.Interval = 1000;
            this.timer_connect.Tick += new System.EventHandler(this.timer_connect_Tick);
            // 
            // btnMenu
            // 
            this.btnMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(0)))), ((int)(((byte)(33)))));
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu.FlatAppearance.BorderSize = 0;
            this.btnMenu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(0)))), ((int)(((byte)(30)))));
            this.btnMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenu.ForeColor = System.Drawing.Color.Black;
            this.btnMenu.Image = global::Commissioning_CytroPac.Properties.Resources.Burger_menu;
            this.btnMenu.Location = new System.Drawing.Point(0, 0);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(83, 83);
            this.btnMenu.TabIndex = 47;
            this.btnMenu.UseVisualStyleBackColor = false;
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // p_Menu
            // 
            this.p_Menu.Controls.Add(this.pBorder7);
            this.p_Menu.Controls.Add(this.pBorder6);
            this.p_Menu.Controls.Add(this.pBorder5);
            this.p_Menu.Controls.Add(this.pBorder4);
            this.p_Menu.Controls.Add(this.pBorder3);
            this.p_Menu.Controls.Add(this.pBorder2);
            this.p_Menu.Controls.Add(this.pBorder1);
            this.p_Menu.Controls.Add(this.p_MenuBorder);
            this.p_Menu.Controls.Add(this.lblCatSleep);
            this.p_Menu.Controls.Add(this.pBoxCatSleep);
            this.p_Menu.Controls.Add(this.lblCatSoftStart);
            this.p_Menu.Controls.Add(this.pBoxCatSoftStart);
            this.p_Menu.Controls.Add(this.lblCatController);
            this.p_Menu.Controls.Add(this.pBoxPQController);
            this.p_Menu.Controls.Add(this.lblCatOverview);
            this.p_Menu.Controls.Add(this.pBoxCatOverview);
            this.p_Menu.Controls.Add(this.lblCatInput);
            this.p_Menu.Controls.Add(this.lblCatFlow);
            this.p_Menu.Controls.Add(this.lblCatPressure);
            this.p_Menu.Controls.Add(this.pBoxCatInput);
            this.p_Menu.Controls.Add(this.pBoxCatFlow);
            this.p_Menu.Controls.Add(this.pBoxCatPressure);
            this.p_Menu.Location = new System.Drawing.Point(0, 83);
            this.p_Menu.Name = "p_Menu";
            this.p_Menu.Size = new System.Drawing.Size(100, 553);
            this.p_Menu.TabIndex = 48;
            // 
            // pBorder7
            // 
            this.pBorder7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder7.Location = new System.Drawing.Point(15, 431);
            this.pBorder7.Name = "pBorder7";
            this.pBorder7.Size = new System.Drawing.Size(70, 1);
            this.pBorder7.TabIndex = 21;
            // 
            // pBorder6
            // 
            this.pBorder6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder6.Location = new System.Drawing.Point(15, 361);
            this.pBorder6.Name = "pBorder6";
            this.pBorder6.Size = new System.Drawing.Size(70, 1);
            this.pBorder6.TabIndex = 20;
            // 
            // pBorder5
            // 
            this.pBorder5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder5.Location = new System.Drawing.Point(15, 291);
            this.pBorder5.Name = "pBorder5";
            this.pBorder5.Size = new System.Drawing.Size(70, 1);
            this.pBorder5.TabIndex = 19;
            // 
            // pBorder4
            // 
            this.pBorder4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder4.Location = new System.Drawing.Point(15, 221);
            this.pBorder4.Name = "pBorder4";
            this.pBorder4.Size = new System.Drawing.Size(70, 1);
            this.pBorder4.TabIndex = 18;
            // 
            // pBorder3
            // 
            this.pBorder3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder3.Location = new System.Drawing.Point(15, 151);
            this.pBorder3.Name = "pBorder3";
            this.pBorder3.Size = new System.Drawing.Size(70, 1);
            this.pBorder3.TabIndex = 17;
            // 
            // pBorder2
            // 
            this.pBorder2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder2.Location = new System.Drawing.Point(15, 81);
            this.pBorder2.Name = "pBorder2";
            this.pBorder2.Size = new System.Drawing.Size(70, 1);
            this.pBorder2.TabIndex = 16;
            // 
            // pBorder1
            // 
            this.pBorder1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pBorder1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.pBorder1.Location = new System.Drawing.Point(0, 0);
            this.pBorder1.Name = "pBorder1";
            this.pBorder1.Size = new System.Drawing.Size(100, 1);
            this.pBorder1.TabIndex = 15;
            // 
            // p_MenuBorder
            // 
            this.p_MenuBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.p_MenuBorder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            this.p_MenuBorder.Location = new System.Drawing.Point(99, 0);
            this.p_MenuBorder.Name = "p_MenuBorder";
            this.p_MenuBorder.Size = new System.Drawing.Size(1, 553);
            this.p_MenuBorder.TabIndex = 14;
            // 
            // lblCatSleep
            // 
            this.lblCatSleep.AutoSize = true;
            this.lblCatSleep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatSleep.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatSleep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatSleep.Location = new System.Drawing.Point(65, 454);
            this.lblCatSleep.Name = "lblCatSleep";
            this.lblCatSleep.Size = new System.Drawing.Size(176, 26);
            this.lblCatSleep.TabIndex = 13;
            this.lblCatSleep.Text = "Sleep / Wake up";
            this.lblCatSleep.Visible = false;
            this.lblCatSleep.Click += new System.EventHandler(this.pBoxCatSleep_Click);
            this.lblCatSleep.MouseEnter += new System.EventHandler(this.pBoxCatSleep_MouseEnter);
            this.lblCatSleep.MouseLeave += new System.EventHandler(this.pBoxCatSleep_MouseLeave);
            // 
            // pBoxCatSleep
            // 
            this.pBoxCatSleep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatSleep.Image = global::Commissioning_CytroPac.Properties.Resources.i_Sleep;
            this.pBoxCatSleep.Location = new System.Drawing.Point(24, 450);
            this.pBoxCatSleep.Name = "pBoxCatSleep";
            this.pBoxCatSleep.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatSleep.TabIndex = 12;
            this.pBoxCatSleep.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatSleep, "Set Sleep / Wake functions");
            this.pBoxCatSleep.Click += new System.EventHandler(this.pBoxCatSleep_Click);
            this.pBoxCatSleep.MouseEnter += new System.EventHandler(this.pBoxCatSleep_MouseEnter);
            this.pBoxCatSleep.MouseLeave += new System.EventHandler(this.pBoxCatSleep_MouseLeave);
            // 
            // lblCatSoftStart
            // 
            this.lblCatSoftStart.AutoSize = true;
            this.lblCatSoftStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatSoftStart.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatSoftStart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatSoftStart.Location = new System.Drawing.Point(65, 384);
            this.lblCatSoftStart.Name = "lblCatSoftStart";
            this.lblCatSoftStart.Size = new System.Drawing.Size(109, 26);
            this.lblCatSoftStart.TabIndex = 11;
            this.lblCatSoftStart.Text = "Soft Start";
            this.lblCatSoftStart.Visible = false;
            this.lblCatSoftStart.Click += new System.EventHandler(this.pBoxCatSoftStart_Click);
            this.lblCatSoftStart.MouseEnter += new System.EventHandler(this.pBoxCatSoftStart_MouseEnter);
            this.lblCatSoftStart.MouseLeave += new System.EventHandler(this.pBoxCatSoftStart_MouseLeave);
            // 
            // pBoxCatSoftStart
            // 
            this.pBoxCatSoftStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatSoftStart.Image = global::Commissioning_CytroPac.Properties.Resources.i_SoftStart;
            this.pBoxCatSoftStart.Location = new System.Drawing.Point(20, 380);
            this.pBoxCatSoftStart.Name = "pBoxCatSoftStart";
            this.pBoxCatSoftStart.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatSoftStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatSoftStart.TabIndex = 10;
            this.pBoxCatSoftStart.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatSoftStart, "Activate and set Soft Start");
            this.pBoxCatSoftStart.Click += new System.EventHandler(this.pBoxCatSoftStart_Click);
            this.pBoxCatSoftStart.MouseEnter += new System.EventHandler(this.pBoxCatSoftStart_MouseEnter);
            this.pBoxCatSoftStart.MouseLeave += new System.EventHandler(this.pBoxCatSoftStart_MouseLeave);
            // 
            // lblCatController
            // 
            this.lblCatController.AutoSize = true;
            this.lblCatController.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatController.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatController.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatController.Location = new System.Drawing.Point(65, 314);
            this.lblCatController.Name = "lblCatController";
            this.lblCatController.Size = new System.Drawing.Size(154, 26);
            this.lblCatController.TabIndex = 9;
            this.lblCatController.Text = "PQ-Controller";
            this.lblCatController.Visible = false;
            this.lblCatController.Click += new System.EventHandler(this.pBoxPQController_Click);
            this.lblCatController.MouseEnter += new System.EventHandler(this.pBoxPQController_MouseEnter);
            this.lblCatController.MouseLeave += new System.EventHandler(this.pBoxPQController_MouseLeave);
            // 
            // pBoxPQController
            // 
            this.pBoxPQController.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxPQController.Image = global::Commissioning_CytroPac.Properties.Resources.i_Controller;
            this.pBoxPQController.Location = new System.Drawing.Point(24, 310);
            this.pBoxPQController.Name = "pBoxPQController";
            this.pBoxPQController.Size = new System.Drawing.Size(35, 35);
            this.pBoxPQController.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxPQController.TabIndex = 8;
            this.pBoxPQController.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxPQController, "Set PQ-Controller");
            this.pBoxPQController.Click += new System.EventHandler(this.pBoxPQController_Click);
            this.pBoxPQController.MouseEnter += new System.EventHandler(this.pBoxPQController_MouseEnter);
            this.pBoxPQController.MouseLeave += new System.EventHandler(this.pBoxPQController_MouseLeave);
            // 
            // lblCatOverview
            // 
            this.lblCatOverview.AutoSize = true;
            this.lblCatOverview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatOverview.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatOverview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(133)))), ((int)(((byte)(182)))));
            this.lblCatOverview.Location = new System.Drawing.Point(65, 34);
            this.lblCatOverview.Name = "lblCatOverview";
            this.lblCatOverview.Size = new System.Drawing.Size(107, 26);
            this.lblCatOverview.TabIndex = 7;
            this.lblCatOverview.Text = "Overview";
            this.lblCatOverview.Visible = false;
            this.lblCatOverview.Click += new System.EventHandler(this.pBoxCatOverview_Click);
            this.lblCatOverview.MouseEnter += new System.EventHandler(this.pBoxCatOverview_MouseEnter);
            this.lblCatOverview.MouseLeave += new System.EventHandler(this.pBoxCatOverview_MouseLeave);
            // 
            // pBoxCatOverview
            // 
            this.pBoxCatOverview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatOverview.Image = global::Commissioning_CytroPac.Properties.Resources.i_Overview_hover;
            this.pBoxCatOverview.Location = new System.Drawing.Point(24, 30);
            this.pBoxCatOverview.Name = "pBoxCatOverview";
            this.pBoxCatOverview.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatOverview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatOverview.TabIndex = 6;
            this.pBoxCatOverview.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatOverview, "Overview");
            this.pBoxCatOverview.Click += new System.EventHandler(this.pBoxCatOverview_Click);
            this.pBoxCatOverview.MouseEnter += new System.EventHandler(this.pBoxCatOverview_MouseEnter);
            this.pBoxCatOverview.MouseLeave += new System.EventHandler(this.pBoxCatOverview_MouseLeave);
            // 
            // lblCatInput
            // 
            this.lblCatInput.AutoSize = true;
            this.lblCatInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatInput.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatInput.Location = new System.Drawing.Point(65, 244);
            this.lblCatInput.Name = "lblCatInput";
            this.lblCatInput.Size = new System.Drawing.Size(165, 26);
            this.lblCatInput.TabIndex = 5;
            this.lblCatInput.Text = "Inputs/Outputs";
            this.lblCatInput.Visible = false;
            this.lblCatInput.Click += new System.EventHandler(this.pBoxCatInput_Click);
            this.lblCatInput.MouseEnter += new System.EventHandler(this.pBoxCatInput_MouseEnter);
            this.lblCatInput.MouseLeave += new System.EventHandler(this.pBoxCatInput_MouseLeave);
            // 
            // lblCatFlow
            // 
            this.lblCatFlow.AutoSize = true;
            this.lblCatFlow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatFlow.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatFlow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatFlow.Location = new System.Drawing.Point(65, 174);
            this.lblCatFlow.Name = "lblCatFlow";
            this.lblCatFlow.Size = new System.Drawing.Size(61, 26);
            this.lblCatFlow.TabIndex = 4;
            this.lblCatFlow.Text = "Flow";
            this.lblCatFlow.Visible = false;
            this.lblCatFlow.Click += new System.EventHandler(this.pBoxCatFlow_Click);
            this.lblCatFlow.MouseEnter += new System.EventHandler(this.pBoxCatFlow_MouseEnter);
            this.lblCatFlow.MouseLeave += new System.EventHandler(this.pBoxCatFlow_MouseLeave);
            // 
            // lblCatPressure
            // 
            this.lblCatPressure.AutoSize = true;
            this.lblCatPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCatPressure.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCatPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(114)))), ((int)(((byte)(134)))));
            this.lblCatPressure.Location = new System.Drawing.Point(65, 104);
            this.lblCatPressure.Name = "lblCatPressure";
            this.lblCatPressure.Size = new System.Drawing.Size(102, 26);
            this.lblCatPressure.TabIndex = 3;
            this.lblCatPressure.Text = "Pressure";
            this.lblCatPressure.Visible = false;
            this.lblCatPressure.Click += new System.EventHandler(this.pBoxCatPressure_Click);
            this.lblCatPressure.MouseEnter += new System.EventHandler(this.pBoxCatPressure_MouseEnter);
            this.lblCatPressure.MouseLeave += new System.EventHandler(this.pBoxCatPressure_MouseLeave);
            // 
            // pBoxCatInput
            // 
            this.pBoxCatInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatInput.Image = global::Commissioning_CytroPac.Properties.Resources.i_InputOutput;
            this.pBoxCatInput.Location = new System.Drawing.Point(24, 240);
            this.pBoxCatInput.Name = "pBoxCatInput";
            this.pBoxCatInput.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatInput.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatInput.TabIndex = 2;
            this.pBoxCatInput.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatInput, "Set Inputs / Outputs");
            this.pBoxCatInput.Click += new System.EventHandler(this.pBoxCatInput_Click);
            this.pBoxCatInput.MouseEnter += new System.EventHandler(this.pBoxCatInput_MouseEnter);
            this.pBoxCatInput.MouseLeave += new System.EventHandler(this.pBoxCatInput_MouseLeave);
            // 
            // pBoxCatFlow
            // 
            this.pBoxCatFlow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatFlow.Image = global::Commissioning_CytroPac.Properties.Resources.i_Flow;
            this.pBoxCatFlow.Location = new System.Drawing.Point(24, 170);
            this.pBoxCatFlow.Name = "pBoxCatFlow";
            this.pBoxCatFlow.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatFlow.TabIndex = 1;
            this.pBoxCatFlow.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatFlow, "Flow setting");
            this.pBoxCatFlow.Click += new System.EventHandler(this.pBoxCatFlow_Click);
            this.pBoxCatFlow.MouseEnter += new System.EventHandler(this.pBoxCatFlow_MouseEnter);
            this.pBoxCatFlow.MouseLeave += new System.EventHandler(this.pBoxCatFlow_MouseLeave);
            // 
            // pBoxCatPressure
            // 
            this.pBoxCatPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxCatPressure.Image = global::Commissioning_CytroPac.Properties.Resources.i_Pressure;
            this.pBoxCatPressure.Location = new System.Drawing.Point(24, 100);
            this.pBoxCatPressure.Name = "pBoxCatPressure";
            this.pBoxCatPressure.Size = new System.Drawing.Size(35, 35);
            this.pBoxCatPressure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pBoxCatPressure.TabIndex = 0;
            this.pBoxCatPressure.TabStop = false;
            this.toolTip1.SetToolTip(this.pBoxCatPressure, "Pressure setting");
            this.pBoxCatPressure.Click += new System.EventHandler(this.pBoxCatPressure_Click);
            this.pBoxCatPressure.MouseEnter += new System.EventHandler(this.pBoxCatPressure_MouseEnter);
            this.pBoxCatPressure.MouseLeave += new System.EventHandler(this.pBoxCatPressure_MouseLeave);
            // 
            // panelOverview
            // 
            this.panelOverview.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            this.panelOverview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelOverview.Controls.Add(this.lblAttention);
            this.panelOverview.Controls.Add(this.panel103);
            this.panelOverview.Controls.Add(this.label16);
            this.panelOverview.Controls.Add(this.panel98);
            this.panelOverview.Controls.Add(this.label15);
            this.panelOverview.Controls.Add(this.panel1);
            this.panelOverview.Controls.Add(this.panel240);
            this.panelOverview.Controls.Add(this.label5);
            this.panelOverview.Controls.Add(this.label4);
            this.panelOverview.Controls.Add(this.label3);
            this.panelOverview.Controls.Add(this.btnDrive);
            this.panelOverview.Controls.Add(this.label2);
            this.panelOverview.Controls.Add(this.pictureBox1);
            this.panelOverview.Controls.Add(this.pBox_StartDrive);
            this.panelOverview.Controls.Add(this.Panel_Data);
            this.panelOverview.Location = new System.Drawing.Point(134, 216);
            this.panelOverview.Name = "panelOverview";
            this.panelOverview.Size = new System.Drawing.Size(43, 16);
            this.panelOverview.TabIndex = 49;
            // 
            // lblAttention
            // 
            this.lblAttention.AutoSize = true;
            this.lblAttention.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblAttention.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(0)))), ((int)(((byte)(33)))));
            this.lblAttention.Location = new System.Drawing.Point(61, 65);
            this.lblAttention.Name = "lblAttention";
            this.lblAttention.Size = new System.Drawing.Size(698, 52);
            this.lblAttention.TabIndex = 104;
            this.lblAttention.Text = "Attention: To avoid unintentional changing of the pressure setpoint, \r\nthe initial" +
    " values are reinserted after stopping the CytroPac. ";
            this.lblAttention.Visible = false;
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.White;
            this.panel103.Controls.Add(this.panel104);
            this.panel103.Controls.Add(this.txtIndParavalue);
            this.panel103.Controls.Add(this.panel105);
            this.panel103.Controls.Add(this.panel106);
            this.panel103.Controls.Add(this.panel107);
            this.panel103.Location = new System.Drawing.Point(537, 298);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(192, 42);
            this.panel103.TabIndex = 87;
            // 
            // panel104
            // 
            this.panel104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel104.Location = new System.Drawing.Point(190, 0);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(2, 30);
            this.panel104.TabIndex = 67;
            // 
            // txtIndParavalue
            // 
            this.txtIndParavalue.BackColor = System.Drawing.Color.White;
            this.txtIndParavalue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndParavalue.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtIndParavalue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtIndParavalue.Location = new System.Drawing.Point(2, 2);
            this.txtIndParavalue.Margin = new System.Windows.Forms.Padding(2);
            this.txtIndParavalue.Name = "txtIndParavalue";
            this.txtIndParavalue.Size = new System.Drawing.Size(188, 26);
            this.txtIndParavalue.TabIndex = 68;
            this.txtIndParavalue.Text = "n.A.";
            this.txtIndParavalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIndParavalue.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtIndParavalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtIndParavalue.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel105.Location = new System.Drawing.Point(0, 0);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(2, 30);
            this.panel105.TabIndex = 66;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel106.Location = new System.Drawing.Point(2, 28);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(190, 2);
            this.panel106.TabIndex = 65;
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel107.Location = new System.Drawing.Point(0, 0);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(192, 2);
            this.panel107.TabIndex = 64;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label16.Location = new System.Drawing.Point(450, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 26);
            this.label16.TabIndex = 88;
            this.label16.Text = "VALUE:";
            // 
            // panel98
            // 
            this.panel98.BackColor = System.Drawing.Color.White;
            this.panel98.Controls.Add(this.panel99);
            this.panel98.Controls.Add(this.txtIndParaname);
            this.panel98.Controls.Add(this.panel100);
            this.panel98.Controls.Add(this.panel101);
            this.panel98.Controls.Add(this.panel102);
            this.panel98.Location = new System.Drawing.Point(215, 298);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(192, 42);
            this.panel98.TabIndex = 86;
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel99.Location = new System.Drawing.Point(190, 0);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(2, 30);
            this.panel99.TabIndex = 67;
            // 
            // txtIndParaname
            // 
            this.txtIndParaname.BackColor = System.Drawing.Color.White;
            this.txtIndParaname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndParaname.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtIndParaname.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtIndParaname.Location = new System.Drawing.Point(2, 2);
            this.txtIndParaname.Margin = new System.Windows.Forms.Padding(2);
            this.txtIndParaname.Name = "txtIndParaname";
            this.txtIndParaname.Size = new System.Drawing.Size(188, 26);
            this.txtIndParaname.TabIndex = 68;
            this.txtIndParaname.Text = "PARAMETERNAME";
            this.txtIndParaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtIndParaname, "For example: F1.05");
            this.txtIndParaname.Click += new System.EventHandler(this.txtIndParaname_Click);
            this.txtIndParaname.TextChanged += new System.EventHandler(this.txtIndParaname_TextChanged);
            // 
            // panel100
            // 
            this.panel100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel100.Location = new System.Drawing.Point(0, 0);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(2, 30);
            this.panel100.TabIndex = 66;
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel101.Location = new System.Drawing.Point(2, 28);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(190, 2);
            this.panel101.TabIndex = 65;
            // 
            // panel102
            // 
            this.panel102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel102.Location = new System.Drawing.Point(0, 0);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(192, 2);
            this.panel102.TabIndex = 64;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label15.Location = new System.Drawing.Point(68, 300);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(141, 26);
            this.label15.TabIndex = 87;
            this.label15.Text = "PARAMETER:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.txtStartSpeed);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Location = new System.Drawing.Point(412, 127);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(102, 42);
            this.panel1.TabIndex = 86;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel2.Location = new System.Drawing.Point(100, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 67;
            // 
            // txtStartSpeed
            // 
            this.txtStartSpeed.BackColor = System.Drawing.Color.White;
            this.txtStartSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartSpeed.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtStartSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtStartSpeed.Location = new System.Drawing.Point(2, 2);
            this.txtStartSpeed.Margin = new System.Windows.Forms.Padding(2);
            this.txtStartSpeed.Name = "txtStartSpeed";
            this.txtStartSpeed.Size = new System.Drawing.Size(98, 26);
            this.txtStartSpeed.TabIndex = 68;
            this.txtStartSpeed.Text = "n.A.";
            this.txtStartSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStartSpeed.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtStartSpeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtStartSpeed.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 30);
            this.panel3.TabIndex = 66;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel4.Location = new System.Drawing.Point(2, 28);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(100, 2);
            this.panel4.TabIndex = 65;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(102, 2);
            this.panel5.TabIndex = 64;
            //
            // panel240
            //
            this.panel240.BackColor = System.Drawing.Color.White;
            this.panel240.Controls.Add(this.panel241);
            this.panel240.Controls.Add(this.txtStartPressure);
            this.panel240.Controls.Add(this.panel242);
            this.panel240.Controls.Add(this.panel243);
            this.panel240.Controls.Add(this.panel244);
            this.panel240.Location = new System.Drawing.Point(199, 127);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(102, 42);
            this.panel240.TabIndex = 85;
            // 
            // panel241
            // 
            this.panel241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel241.Location = new System.Drawing.Point(100, 0);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(2, 30);
            this.panel241.TabIndex = 67;
            // 
            // txtStartPressure
            // 
            this.txtStartPressure.BackColor = System.Drawing.Color.White;
            this.txtStartPressure.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartPressure.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtStartPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtStartPressure.Location = new System.Drawing.Point(2, 2);
            this.txtStartPressure.Margin = new System.Windows.Forms.Padding(2);
            this.txtStartPressure.Name = "txtStartPressure";
            this.txtStartPressure.Size = new System.Drawing.Size(98, 26);
            this.txtStartPressure.TabIndex = 68;
            this.txtStartPressure.Text = "n.A.";
            this.txtStartPressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStartPressure.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtStartPressure.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtStartPressure.Leave += new System.EventHandler(this.TextBox_Leave);
            this.InitializeStatusAndPressurePage();
            this.InitializeInputAndControllerPages();
            this.InitializeSoftStartSleepFlowPages();
            this.InitializeFlowSelectionAndForm();
        }

        #endregion

        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.PictureBox PB_Logo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Timer timer_connect;
        private System.Windows.Forms.Button btnMenu;
        private System.Windows.Forms.Panel p_Menu;
        private System.Windows.Forms.Panel pBorder7;
        private System.Windows.Forms.Panel pBorder6;
        private System.Windows.Forms.Panel pBorder5;
        private System.Windows.Forms.Panel pBorder4;
        private System.Windows.Forms.Panel pBorder3;
        private System.Windows.Forms.Panel pBorder2;
        private System.Windows.Forms.Panel pBorder1;
        private System.Windows.Forms.Panel p_MenuBorder;
        private System.Windows.Forms.Label lblCatSleep;
        private System.Windows.Forms.PictureBox pBoxCatSleep;
        private System.Windows.Forms.Label lblCatSoftStart;
        private System.Windows.Forms.PictureBox pBoxCatSoftStart;
        private System.Windows.Forms.Label lblCatController;
        private System.Windows.Forms.PictureBox pBoxPQController;
        private System.Windows.Forms.Label lblCatOverview;
        private System.Windows.Forms.PictureBox pBoxCatOverview;
        private System.Windows.Forms.Label lblCatInput;
        private System.Windows.Forms.Label lblCatFlow;
        private System.Windows.Forms.Label lblCatPressure;
        private System.Windows.Forms.PictureBox pBoxCatInput;
        private System.Windows.Forms.PictureBox pBoxCatFlow;
        private System.Windows.Forms.PictureBox pBoxCatPressure;
        private System.Windows.Forms.Panel panelOverview;
        private System.Windows.Forms.Label lblAttention;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.TextBox txtIndParavalue;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.TextBox txtIndParaname;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtStartSpeed;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.TextBox txtStartPressure;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDrive;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pBox_StartDrive;
        private System.Windows.Forms.Panel Panel_Data;
        private System.Windows.Forms.Button btnReboot;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox tBox_Status2;
        private System.Windows.Forms.TextBox tBox_Status;
        private System.Windows.Forms.TextBox txtErrorNr;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Panel Panel_Status;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TextBox txtrpm;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtPressure;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Timer timer_ReadingPara;
        private System.Windows.Forms.Panel panelPressure;
        private System.Windows.Forms.ComboBox cbSwitchPressure;
        private System.Windows.Forms.Panel panelComP;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelSwitchP;
        private System.Windows.Forms.RadioButton rbPres3;
        private System.Windows.Forms.RadioButton rbPres2;
        private System.Windows.Forms.RadioButton rbPres1;
        private System.Windows.Forms.RadioButton rbPres0;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.TextBox txtPresCom3;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtPresCom2;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.TextBox txtPresCom1;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox txtPresCom0_1;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Panel pActivePressure;
        private System.Windows.Forms.Label txtPresSource;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.TextBox txtPresEff;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pBorderPressure;
        private System.Windows.Forms.PictureBox pBoxBreadPressure2;
        private System.Windows.Forms.PictureBox pBoxBreadPressure1;
        private System.Windows.Forms.Panel panelFixedP;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.PictureBox pictureBox35;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.TextBox txtPresCom0;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Panel panelPressureSelect;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btnFixedPressure;
        private System.Windows.Forms.Button btnComPressure;
        private System.Windows.Forms.Button btnSwitchPressure;
        private System.Windows.Forms.Label lblPressureSetpoint;
        private System.Windows.Forms.PictureBox pBoxPressure;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox txtF3_10;
        private System.Windows.Forms.TextBox txtF3_11;
        private System.Windows.Forms.TextBox txtF3_12;
        private System.Windows.Forms.TextBox txtF3_13;
        private System.Windows.Forms.TextBox txtF3_16;
        private System.Windows.Forms.TextBox txtF3_19;
        private System.Windows.Forms.TextBox txtE0_26;
        private System.Windows.Forms.TextBox txtE0_27;
        private System.Windows.Forms.TextBox txtF4_20;
        private System.Windows.Forms.TextBox txtF4_21;
        private System.Windows.Forms.TextBox txtF4_23;
        private System.Windows.Forms.TextBox txtF4_25;
        private System.Windows.Forms.TextBox txtE5_19;
        private System.Windows.Forms.TextBox txtE5_15;
        private System.Windows.Forms.TextBox txtE5_16;
        private System.Windows.Forms.TextBox txtE5_192;
        private System.Windows.Forms.TextBox txtE5_20;
        private System.Windows.Forms.TextBox txtFlowCom1;
        private System.Windows.Forms.TextBox txtFlowCom0_1;
        private System.Windows.Forms.Label txtFlowSource;
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.Panel panel158;
        private System.Windows.Forms.TextBox txtEffFlow;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.TextBox txtFlowCom0;
        private System.Windows.Forms.Panel panelInput;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblFunction;
        private System.Windows.Forms.ComboBox CB_PinX5;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.Panel panel282;
        private System.Windows.Forms.Panel panel284;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblInput;
        private System.Windows.Forms.Label lblPinX5;
        private System.Windows.Forms.Label lblPinX4;
        private System.Windows.Forms.Label lblPin;
        private System.Windows.Forms.ComboBox CB_PinX4;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.PictureBox pictureBox38;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pBox_InOut;
        private System.Windows.Forms.Panel panelPQController;
        private System.Windows.Forms.PictureBox InfoRamp;
        private System.Windows.Forms.PictureBox InfoLimiter;
        private System.Windows.Forms.PictureBox InfoPressureCon;
        private System.Windows.Forms.PictureBox InfoPressureCmd;
        private System.Windows.Forms.PictureBox InfoPQController;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.PictureBox pBox_Controller;
        private System.Windows.Forms.Panel panelSoftStart;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label lblSoftStart4;
        private System.Windows.Forms.Label lblSoftStart3;
        private System.Windows.Forms.Label lblSoftStart2;
        private System.Windows.Forms.Label lblSoftStart1;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label lblErrorConnectSoftStart;
        private System.Windows.Forms.PictureBox Toggle_SoftStart;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox pBoxSoftStart;
        private System.Windows.Forms.Panel panelSleep;
        private System.Windows.Forms.Panel pE5_19;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Panel pE5_15;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Panel pE5_16;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel pE5_192;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Label lblSHeader;
        private System.Windows.Forms.Label lblSD11;
        private System.Windows.Forms.Label lblSHeader3;
        private System.Windows.Forms.Label lblSD10;
        private System.Windows.Forms.Label lblErrorSleep;
        private System.Windows.Forms.Label lblSD8;
        private System.Windows.Forms.Label lblSHeader2;
        private System.Windows.Forms.Label lblSD9;
        private System.Windows.Forms.Panel pSBorder1;
        private System.Windows.Forms.Label lblSD7;
        private System.Windows.Forms.PictureBox InfoSleep;
        private System.Windows.Forms.Label lblSD6;
        private System.Windows.Forms.Label lblSleep1;
        private System.Windows.Forms.Label lblSD5;
        private System.Windows.Forms.Panel pSBorder2;
        private System.Windows.Forms.Label lblSD4;
        private System.Windows.Forms.Label lblSleep2;
        private System.Windows.Forms.Label lblSD3;
        private System.Windows.Forms.Panel pSBorder3;
        private System.Windows.Forms.Panel pE5_20;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label lblSleep3;
        private System.Windows.Forms.Label lblSD2;
        private System.Windows.Forms.Label lblSleep4;
        private System.Windows.Forms.Label lblSD1;
        private System.Windows.Forms.Label lblSleep5;
        private System.Windows.Forms.Button btnSwitchSleep;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panelFlow;
        private System.Windows.Forms.ComboBox cbFlow;
        private System.Windows.Forms.Panel panelComF;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Panel panelSwitchF;
        private System.Windows.Forms.RadioButton rbFlow1;
        private System.Windows.Forms.RadioButton rbFlow0;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.Panel pActiveFlow;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel pBorderFlow;
        private System.Windows.Forms.PictureBox pBoxBreadFlow2;
        private System.Windows.Forms.PictureBox pBoxBreadFlow1;
        private System.Windows.Forms.Panel panelFixedF;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.Panel panelSelectF;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnFixedF;
        private System.Windows.Forms.Button btnComF;
        private System.Windows.Forms.Button btnSwitchF;
        private System.Windows.Forms.Label lblFlowSetpoint;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Timer timer_reconnect;
    }
}
