/*
 * A fixed-size Windows Forms window that turns each control change into one Controller.WriteValue
 * call, naming a context value and the value to store. The Load handler seeds all values through
 * Controller.SetDefaultPropertyValues before the user can click anything. The control handlers
 * then overwrite single values as choices change, and the FormClosing handler calls
 * Controller.DeleteRegistryKey. The stored values live behind the static Controller; the form
 * holds nothing but its controls. Each group of radio buttons sits in its own panel, so each panel
 * is a separate exclusive group tied to one context value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace velmeBex
{
    /// <summary>
    /// Demo panel whose controls each write one simulated context value through Controller. The
    /// handlers are wired in InitializeComponent, and the Checked flags set there are only what is
    /// shown on screen.
    /// </summary>
    public class MainForm : Form
    {
        private System.ComponentModel.IContainer components;
        private TabControl tabControl;
        private TabPage tabPageConditionalAccess;
        private TabPage tabPageConditionalApplicationAccess;
        private RadioButton radioButtonNoClient;
        private RadioButton radioButtonUnprotected;
        private RadioButton radioButtonProtected;
        private TabPage tabPageConditionalConfiguration;
        private RadioButton radioButtonSecure;
        private RadioButton radioButtonWiFiOpen;
        private RadioButton radioButtonScreenSaverTrue;
        private RadioButton radioButtonScreenSaverFalse;
        private RadioButton radioButtonLocationUnknown;
        private RadioButton radioButtonLocationFloor2;
        private RadioButton radioButtonLocationFloor1;
        private Panel panel1;
        private Label labelSecurityStateDescription;
        private PictureBox pictureBox6;
        private Label labelSecurityState;
        private Label labelConditionalApplicationAccessSeparator;
        private Label labelMSAppLocker;
        private PictureBox pictureBox7;
        private Label labelMSAppLockerDescription;
        private Label labelFSLogix;
        private PictureBox pictureBox8;
        private Label labelFSLogixDescription;
        private Label labelPrinterManagement;
        private PictureBox pictureBox10;
        private Label labelPrinterManagementDescription;
        private Label labelScreenSaver;
        private PictureBox pictureBox9;
        private Label labelScreenSaverDescription;
        private Label labelConditionalPolicySeparator;
        private Label labelUnauthorizedUsbDrives;
        private PictureBox pictureBox11;
        private Label labelUnathorizedUsbDrivesDescription;
        private Label labelConditionalAccessSeparator;
        private RadioButton rbUnauthorizedUSB;
        private RadioButton rbAuthorizedUSB;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private RadioButton rbUnauthorizedCountry;
        private RadioButton rbAuthorizedCountry;
        private RadioButton radioButton1;
        private Panel panel5;
        private Panel panel6;
        /// <summary>
        /// Its Checked state is the only input that chooses between the notify and enforce policy
        /// modes. It starts unchecked and no handler fires for it at startup, so until the user
        /// toggles it the mode is whatever Load seeded.
        /// </summary>
        private CheckBox notifyCheckBox;

        /// <summary>
        /// Construction only builds and places the window; no context value is written until Load
        /// runs.
        /// </summary>
        public MainForm()
        {
            // Must run first, because the size read below and the handlers that read
            // notifyCheckBox depend on the controls it creates.
            InitializeComponent();

            // The form is pinned to the bottom-right corner of the working area of the screen it
            // is on. For example, a 1920x1040 working area and a 490x389 form give a location of
            // (1430, 651).
            Rectangle workingArea = System.Windows.Forms.Screen.GetWorkingArea(this);
            // Size is read after InitializeComponent so the designer's client size and border are
            // included. StartPosition is Manual so Windows keeps this location.
            this.Location = new Point(
                workingArea.Right - base.Size.Width,
                workingArea.Bottom - base.Size.Height
            );
        }

        /// <summary>
        /// Runs once the form is loaded. It seeds every context value, because building the form
        /// writes nothing.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The designer sets Checked = true on each default button before its handler is
            // attached, so none of those handlers fire at startup. Only this call puts the initial
            // values in place.
            Controller.SetDefaultPropertyValues();
        }

        /// <summary>
        /// Runs on every close, including closes that are later cancelled.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the stored values so the simulated conditions do not outlive the panel.
            Controller.DeleteRegistryKey();
        }

        /// <summary>
        /// CheckedChanged also fires when this button is unchecked. Choosing another button in
        /// panel2 therefore runs this handler as well, so each switch makes two writes to the same
        /// context value.
        /// </summary>
        private void RadioButtonProtected_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_SECURITY_STATE_VALUE,
                Controller.VALUE_SECURITY_PROTECTED
            );
        }

        /// <summary>
        /// Shares CONTEXT_SECURITY_STATE_VALUE with the Protected and No Client handlers, so the
        /// three buttons in panel2 overwrite one another's value.
        /// </summary>
        private void RadioButtonUnprotected_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_SECURITY_STATE_VALUE,
                Controller.VALUE_SECURITY_UNPROTECTED
            );
        }

        /// <summary>
        /// This button is not checked at startup, so this write first happens only after the user
        /// picks No Client Extension.
        /// </summary>
        private void RadioButtonNoClient_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_SECURITY_STATE_VALUE,
                Controller.VALUE_SECURITY_NO_CLIENT
            );
        }

        /// <summary>
        /// panel3 holds only Secure and Open, so this pair alone sets
        /// CONTEXT_WIFI_SECURITY_MODE_VALUE. Switching between them runs both handlers once.
        /// </summary>
        private void RadioButtonWiFiOpen_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_WIFI_SECURITY_MODE_VALUE,
                Controller.VALUE_WIFI_OPEN
            );
        }

        /// <summary>
        /// Secure is the checked button at startup, but its handler is attached afterwards, so this
        /// write comes only from user changes.
        /// </summary>
        private void RadioButtonSecure_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_WIFI_SECURITY_MODE_VALUE,
                Controller.VALUE_WIFI_SECURE
            );
        }

        /// <summary>
        /// VALUE_BOOLEAN_TRUE and VALUE_BOOLEAN_FALSE are also used by the USB handlers; only the
        /// context name passed first tells the two settings apart.
        /// </summary>
        private void RadioButtonScreenSaverTrue_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_SECURE_SCREEN_SAVER_VALUE,
                Controller.VALUE_BOOLEAN_TRUE
            );
        }

        private void RadioButtonScreenSaverFalse_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_SECURE_SCREEN_SAVER_VALUE,
                Controller.VALUE_BOOLEAN_FALSE
            );
        }

        /// <summary>
        /// Floor 1, Floor 2 and Unknown in panel5 all write CONTEXT_LOCATION_VALUE. Moving from
        /// Floor 1 to Floor 2 runs the Floor 1 handler on the uncheck and this one's sibling on the
        /// check.
        /// </summary>
        private void RadioButtonLocationFloor1_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_LOCATION_VALUE,
                Controller.VALUE_LOCATION_FLOOR_1
            );
        }

        private void RadioButtonLocationFloor2_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_LOCATION_VALUE,
                Controller.VALUE_LOCATION_FLOOR_2
            );
        }

        /// <summary>
        /// Unknown maps to VALUE_LOCATION_FLOOR_UNKNOWN, a separate constant from the two floor
        /// values, so it is its own third state rather than an empty value.
        /// </summary>
        private void RadioButtonLocationUnknown_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_LOCATION_VALUE,
                Controller.VALUE_LOCATION_FLOOR_UNKNOWN
            );
        }

        /// <summary>
        /// This value records whether unauthorized drives are present, so choosing the authorized
        /// option writes false.
        /// </summary>
        private void rbAuthorizedUSB_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_UNAUTHORIZED_USB_DRIVES_VALUE,
                Controller.VALUE_BOOLEAN_FALSE
            );
        }

        /// <summary>
        /// Choosing the unauthorized option writes true for the same value.
        /// </summary>
        private void rbUnauthorizedUSB_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_UNAUTHORIZED_USB_DRIVES_VALUE,
                Controller.VALUE_BOOLEAN_TRUE
            );
        }

        /// <summary>
        /// The two country buttons in panel4 are the only writers of CONTEXT_COUNTRY_VALUE in this
        /// form. Authorized is checked at startup without firing this handler.
        /// </summary>
        private void rbAuthorizedCountry_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_COUNTRY_VALUE,
                Controller.VALUE_COUNTRY_AUTHORIZED
            );
        }

        /// <summary>
        /// Runs on both check and uncheck, like the other radio handlers, so it also writes when
        /// the user goes back to Authorized Country.
        /// </summary>
        private void rbUnauthorizedCountry_CheckedChanged(object sender, EventArgs e)
        {
            Controller.WriteValue(
                Controller.CONTEXT_COUNTRY_VALUE,
                Controller.VALUE_COUNTRY_UNAUTHORIZED
            );
        }

        /// <summary>
        /// A single checkbox toggles between two modes, so this one handler covers both states.
        /// </summary>
        private void CheckBoxNotify_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means notify and unchecked means enforce. The value is read from the box on
            // each change, not toggled, so repeated events cannot make it drift.
            Controller.WriteValue(
                Controller.CONTEXT_POLICY_MODE,
                this.notifyCheckBox.Checked ? Controller.VALUE_POLICY_MODE_NOTIFY : Controller.VALUE_POLICY_MODE_ENFORCE
            );
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check keeps disposal from
            // throwing.
            if (disposing && (components != null))
            {
                // Releases designer components only on an explicit dispose; a finalizer-driven
                // call with disposing false skips it.
                components.Dispose();
            }
            // Always reached, so the base Form still disposes its handle and child controls,
            // including every panel and radio button, whether or not components exists.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup. Each control's properties, including Checked, are set before its
        /// CheckedChanged handler is added, so reordering these lines would make construction write
        /// values.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControl = new TabControl();
            this.tabPageConditionalAccess = new TabPage();
            this.panel6 = new Panel();
            this.rbUnauthorizedUSB = new RadioButton();
            this.rbAuthorizedUSB = new RadioButton();
            this.panel2 = new Panel();
            this.radioButtonNoClient = new RadioButton();
            this.radioButtonProtected = new RadioButton();
            this.radioButtonUnprotected = new RadioButton();
            this.labelUnauthorizedUsbDrives = new Label();
            this.pictureBox11 = new PictureBox();
            this.labelUnathorizedUsbDrivesDescription = new Label();
            this.labelConditionalAccessSeparator = new Label();
            this.labelSecurityState = new Label();
            this.pictureBox6 = new PictureBox();
            this.labelSecurityStateDescription = new Label();
            this.tabPageConditionalApplicationAccess = new TabPage();
            this.panel4 = new Panel();
            this.rbUnauthorizedCountry = new RadioButton();
            this.rbAuthorizedCountry = new RadioButton();
            this.labelFSLogix = new Label();
            this.pictureBox8 = new PictureBox();
            this.labelFSLogixDescription = new Label();
            this.labelConditionalApplicationAccessSeparator = new Label();
            this.labelMSAppLocker = new Label();
            this.pictureBox7 = new PictureBox();
            this.labelMSAppLockerDescription = new Label();
            this.panel3 = new Panel();
            this.radioButtonSecure = new RadioButton();
            this.radioButtonWiFiOpen = new RadioButton();
            this.tabPageConditionalConfiguration = new TabPage();
            this.panel5 = new Panel();
            this.radioButtonLocationUnknown = new RadioButton();
            this.radioButtonLocationFloor1 = new RadioButton();
            this.radioButtonLocationFloor2 = new RadioButton();
            this.labelConditionalPolicySeparator = new Label();
            this.labelPrinterManagement = new Label();
            this.pictureBox10 = new PictureBox();
            this.labelPrinterManagementDescription = new Label();
            this.labelScreenSaver = new Label();
            this.pictureBox9 = new PictureBox();
            this.labelScreenSaverDescription = new Label();
            this.panel1 = new Panel();
            this.radioButtonScreenSaverTrue = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.radioButtonScreenSaverFalse = new RadioButton();
            this.notifyCheckBox = new CheckBox();

            this.tabControl.SuspendLayout();
            this.tabPageConditionalAccess.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tabPageConditionalApplicationAccess.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabPageConditionalConfiguration.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // tabControl
            //
            this.tabControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageConditionalAccess);
            this.tabControl.Controls.Add(this.tabPageConditionalApplicationAccess);
            this.tabControl.Controls.Add(this.tabPageConditionalConfiguration);
            this.tabControl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.HotTrack = true;
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(450, 295);
            this.tabControl.TabIndex = 0;
            //
            // tabPageConditionalAccess
            //
            this.tabPageConditionalAccess.Controls.Add(this.panel6);
            this.tabPageConditionalAccess.Controls.Add(this.panel2);
            this.tabPageConditionalAccess.Controls.Add(this.labelUnauthorizedUsbDrives);
            this.tabPageConditionalAccess.Controls.Add(this.pictureBox11);
            this.tabPageConditionalAccess.Controls.Add(this.labelUnathorizedUsbDrivesDescription);
            this.tabPageConditionalAccess.Controls.Add(this.labelConditionalAccessSeparator);
            this.tabPageConditionalAccess.Controls.Add(this.labelSecurityState);
            this.tabPageConditionalAccess.Controls.Add(this.pictureBox6);
            this.tabPageConditionalAccess.Controls.Add(this.labelSecurityStateDescription);
            this.tabPageConditionalAccess.Location = new System.Drawing.Point(4, 24);
            this.tabPageConditionalAccess.Name = "tabPageConditionalAccess";
            this.tabPageConditionalAccess.Padding = new Padding(3);
            this.tabPageConditionalAccess.Size = new System.Drawing.Size(442, 267);
            this.tabPageConditionalAccess.TabIndex = 0;
            this.tabPageConditionalAccess.Text = "Conditional Access";
            this.tabPageConditionalAccess.UseVisualStyleBackColor = true;
            //
            // panel6
            //
            this.panel6.Controls.Add(this.rbUnauthorizedUSB);
            this.panel6.Controls.Add(this.rbAuthorizedUSB);
            this.panel6.Location = new System.Drawing.Point(45, 213);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(369, 32);
            this.panel6.TabIndex = 5;
            //
            // rbUnauthorizedUSB
            //
            this.rbUnauthorizedUSB.AutoSize = true;
            this.rbUnauthorizedUSB.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbUnauthorizedUSB.Location = new System.Drawing.Point(164, 0);
            this.rbUnauthorizedUSB.Margin = new Padding(3, 5, 3, 5);
            this.rbUnauthorizedUSB.Name = "rbUnauthorizedUSB";
            this.rbUnauthorizedUSB.Size = new System.Drawing.Size(171, 21);
            this.rbUnauthorizedUSB.TabIndex = 11;
            this.rbUnauthorizedUSB.Text = "Unauthorized USB Drives";
            this.rbUnauthorizedUSB.UseVisualStyleBackColor = true;
            this.rbUnauthorizedUSB.CheckedChanged += new System.EventHandler(this.rbUnauthorizedUSB_CheckedChanged);
            //
            // rbAuthorizedUSB
            //
            this.rbAuthorizedUSB.AutoSize = true;
            this.rbAuthorizedUSB.Checked = true;
            this.rbAuthorizedUSB.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAuthorizedUSB.Location = new System.Drawing.Point(3, 0);
            this.rbAuthorizedUSB.Margin = new Padding(3, 5, 3, 5);
            this.rbAuthorizedUSB.Name = "rbAuthorizedUSB";
            this.rbAuthorizedUSB.Size = new System.Drawing.Size(150, 21);
            this.rbAuthorizedUSB.TabIndex = 10;
            this.rbAuthorizedUSB.TabStop = true;
            this.rbAuthorizedUSB.Text = "Authorized USB Drive";
            this.rbAuthorizedUSB.UseVisualStyleBackColor = true;
            this.rbAuthorizedUSB.CheckedChanged += new System.EventHandler(this.rbAuthorizedUSB_CheckedChanged);
            //
            // panel2
            //
            this.panel2.Controls.Add(this.radioButtonNoClient);
            this.panel2.Controls.Add(this.radioButtonProtected);
            this.panel2.Controls.Add(this.radioButtonUnprotected);
            this.panel2.Location = new System.Drawing.Point(45, 76);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(369, 32);
            this.panel2.TabIndex = 4;
            //
            // radioButtonNoClient
            //
            this.radioButtonNoClient.AutoSize = true;
            this.radioButtonNoClient.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonNoClient.Location = new System.Drawing.Point(3, 0);
            this.radioButtonNoClient.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonNoClient.Name = "radioButtonNoClient";
            this.radioButtonNoClient.Size = new System.Drawing.Size(139, 21);
            this.radioButtonNoClient.TabIndex = 0;
            this.radioButtonNoClient.Text = "No Client Extension";
            this.radioButtonNoClient.UseVisualStyleBackColor = true;
            this.radioButtonNoClient.CheckedChanged += new System.EventHandler(this.RadioButtonNoClient_CheckedChanged);
            //
            // radioButtonProtected
            //
            this.radioButtonProtected.AutoSize = true;
            this.radioButtonProtected.Checked = true;
            this.radioButtonProtected.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonProtected.Location = new System.Drawing.Point(151, 0);
            this.radioButtonProtected.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonProtected.Name = "radioButtonProtected";
            this.radioButtonProtected.Size = new System.Drawing.Size(82, 21);
            this.radioButtonProtected.TabIndex = 1;
            this.radioButtonProtected.TabStop = true;
            this.radioButtonProtected.Text = "Protected";
            this.radioButtonProtected.UseVisualStyleBackColor = true;
            this.radioButtonProtected.CheckedChanged += new System.EventHandler(this.RadioButtonProtected_CheckedChanged);
            //
            // radioButtonUnprotected
            //
            this.radioButtonUnprotected.AutoSize = true;
            this.radioButtonUnprotected.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonUnprotected.Location = new System.Drawing.Point(242, 0);
            this.radioButtonUnprotected.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonUnprotected.Name = "radioButtonUnprotected";
            this.radioButtonUnprotected.Size = new System.Drawing.Size(99, 21);
            this.radioButtonUnprotected.TabIndex = 2;
            this.radioButtonUnprotected.Text = "Unprotected";
            this.radioButtonUnprotected.UseVisualStyleBackColor = true;
            this.radioButtonUnprotected.CheckedChanged += new System.EventHandler(this.RadioButtonUnprotected_CheckedChanged);
            //
            // labelUnauthorizedUsbDrives
            //
            this.labelUnauthorizedUsbDrives.AutoSize = true;
            this.labelUnauthorizedUsbDrives.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnauthorizedUsbDrives.Location = new System.Drawing.Point(45, 157);
            this.labelUnauthorizedUsbDrives.Name = "labelUnauthorizedUsbDrives";
            this.labelUnauthorizedUsbDrives.Size = new System.Drawing.Size(333, 17);
            this.labelUnauthorizedUsbDrives.TabIndex = 8;
            this.labelUnauthorizedUsbDrives.Text = "Conditional Access (Demo Unauthorized USB Drives)";
            //
            // pictureBox11
            //
            this.pictureBox11.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox11.Location = new System.Drawing.Point(15, 163);
            this.pictureBox11.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox11.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(24, 24);
            this.pictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 42;
            this.pictureBox11.TabStop = false;
            //
            // labelUnathorizedUsbDrivesDescription
            //
            this.labelUnathorizedUsbDrivesDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelUnathorizedUsbDrivesDescription.Location = new System.Drawing.Point(45, 176);
            this.labelUnathorizedUsbDrivesDescription.Name = "labelUnathorizedUsbDrivesDescription";
            this.labelUnathorizedUsbDrivesDescription.Size = new System.Drawing.Size(386, 30);
            this.labelUnathorizedUsbDrivesDescription.TabIndex = 9;
            this.labelUnathorizedUsbDrivesDescription.Text = "Denies access based on the demo value representing whether an unauthorized USB dr" +
    "ive is plugged into the remote device.";
            //
            // labelConditionalAccessSeparator
            //
            this.labelConditionalAccessSeparator.BorderStyle = BorderStyle.FixedSingle;
            this.labelConditionalAccessSeparator.Location = new System.Drawing.Point(19, 145);
            this.labelConditionalAccessSeparator.Name = "labelConditionalAccessSeparator";
            this.labelConditionalAccessSeparator.Size = new System.Drawing.Size(380, 1);
            this.labelConditionalAccessSeparator.TabIndex = 5;
            //
            // labelSecurityState
            //
            this.labelSecurityState.AutoSize = true;
            this.labelSecurityState.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSecurityState.Location = new System.Drawing.Point(45, 17);
            this.labelSecurityState.Name = "labelSecurityState";
            this.labelSecurityState.Size = new System.Drawing.Size(263, 17);
            this.labelSecurityState.TabIndex = 2;
            this.labelSecurityState.Text = "Conditional Access (Demo Security State)";
            //
            // pictureBox6
            //
            this.pictureBox6.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox6.Location = new System.Drawing.Point(15, 23);
            this.pictureBox6.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox6.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(24, 24);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 28;
            this.pictureBox6.TabStop = false;
            //
            // labelSecurityStateDescription
            //
            this.labelSecurityStateDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelSecurityStateDescription.Location = new System.Drawing.Point(45, 36);
            this.labelSecurityStateDescription.Name = "labelSecurityStateDescription";
            this.labelSecurityStateDescription.Size = new System.Drawing.Size(386, 30);
            this.labelSecurityStateDescription.TabIndex = 3;
            this.labelSecurityStateDescription.Text = "Denies access based on the demo value representing the security state of the remo" +
    "te device.";
            //
            // tabPageConditionalApplicationAccess
            //
            this.tabPageConditionalApplicationAccess.Controls.Add(this.panel4);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.labelFSLogix);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.pictureBox8);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.labelFSLogixDescription);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.labelConditionalApplicationAccessSeparator);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.labelMSAppLocker);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.pictureBox7);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.labelMSAppLockerDescription);
            this.tabPageConditionalApplicationAccess.Controls.Add(this.panel3);
            this.tabPageConditionalApplicationAccess.Location = new System.Drawing.Point(4, 24);
            this.tabPageConditionalApplicationAccess.Name = "tabPageConditionalApplicationAccess";
            this.tabPageConditionalApplicationAccess.Padding = new Padding(3);
            this.tabPageConditionalApplicationAccess.Size = new System.Drawing.Size(442, 267);
            this.tabPageConditionalApplicationAccess.TabIndex = 1;
            this.tabPageConditionalApplicationAccess.Text = "Conditional Application Access";
            this.tabPageConditionalApplicationAccess.UseVisualStyleBackColor = true;
            //
            // panel4
            //
            this.panel4.Controls.Add(this.rbUnauthorizedCountry);
            this.panel4.Controls.Add(this.rbAuthorizedCountry);
            this.panel4.Location = new System.Drawing.Point(48, 219);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(342, 25);
            this.panel4.TabIndex = 10;
            //
            // rbUnauthorizedCountry
            //
            this.rbUnauthorizedCountry.AutoSize = true;
            this.rbUnauthorizedCountry.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbUnauthorizedCountry.Location = new System.Drawing.Point(147, 1);
            this.rbUnauthorizedCountry.Margin = new Padding(3, 5, 3, 5);
            this.rbUnauthorizedCountry.Name = "rbUnauthorizedCountry";
            this.rbUnauthorizedCountry.Size = new System.Drawing.Size(153, 21);
            this.rbUnauthorizedCountry.TabIndex = 1;
            this.rbUnauthorizedCountry.Tag = " ";
            this.rbUnauthorizedCountry.Text = "Unauthorized Country";
            this.rbUnauthorizedCountry.UseVisualStyleBackColor = true;
            this.rbUnauthorizedCountry.CheckedChanged += new System.EventHandler(this.rbUnauthorizedCountry_CheckedChanged);
            //
            // rbAuthorizedCountry
            //
            this.rbAuthorizedCountry.AutoSize = true;
            this.rbAuthorizedCountry.Checked = true;
            this.rbAuthorizedCountry.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAuthorizedCountry.Location = new System.Drawing.Point(3, 1);
            this.rbAuthorizedCountry.Margin = new Padding(3, 5, 3, 5);
            this.rbAuthorizedCountry.Name = "rbAuthorizedCountry";
            this.rbAuthorizedCountry.Size = new System.Drawing.Size(138, 21);
            this.rbAuthorizedCountry.TabIndex = 0;
            this.rbAuthorizedCountry.TabStop = true;
            this.rbAuthorizedCountry.Text = "Authorized Country";
            this.rbAuthorizedCountry.UseVisualStyleBackColor = true;
            this.rbAuthorizedCountry.CheckedChanged += new System.EventHandler(this.rbAuthorizedCountry_CheckedChanged);
            //
            // labelFSLogix
            //
            this.labelFSLogix.AutoSize = true;
            this.labelFSLogix.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFSLogix.Location = new System.Drawing.Point(45, 157);
            this.labelFSLogix.Name = "labelFSLogix";
            this.labelFSLogix.Size = new System.Drawing.Size(346, 17);
            this.labelFSLogix.TabIndex = 8;
            this.labelFSLogix.Text = "Conditional Application Access (FSLogix App Masking)";
            //
            // pictureBox8
            //
            this.pictureBox8.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox8.Location = new System.Drawing.Point(15, 163);
            this.pictureBox8.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox8.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(24, 24);
            this.pictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 36;
            this.pictureBox8.TabStop = false;
            //
            // labelFSLogixDescription
            //
            this.labelFSLogixDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFSLogixDescription.Location = new System.Drawing.Point(45, 176);
            this.labelFSLogixDescription.Name = "labelFSLogixDescription";
            this.labelFSLogixDescription.Size = new System.Drawing.Size(386, 39);
            this.labelFSLogixDescription.TabIndex = 9;
            this.labelFSLogixDescription.Text = "Denies access to Notepad++ based on the demo value representing the " +
    "country of the remote device.";
            //
            // labelConditionalApplicationAccessSeparator
            //
            this.labelConditionalApplicationAccessSeparator.BorderStyle = BorderStyle.FixedSingle;
            this.labelConditionalApplicationAccessSeparator.Location = new System.Drawing.Point(19, 145);
            this.labelConditionalApplicationAccessSeparator.Name = "labelConditionalApplicationAccessSeparator";
            this.labelConditionalApplicationAccessSeparator.Size = new System.Drawing.Size(380, 1);
            this.labelConditionalApplicationAccessSeparator.TabIndex = 5;
            //
            // labelMSAppLocker
            //
            this.labelMSAppLocker.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMSAppLocker.Location = new System.Drawing.Point(45, 17);
            this.labelMSAppLocker.Name = "labelMSAppLocker";
            this.labelMSAppLocker.Size = new System.Drawing.Size(361, 38);
            this.labelMSAppLocker.TabIndex = 2;
            this.labelMSAppLocker.Text = "Conditional Application Access (Microsoft AppLocker && Windows Defender Firewall" +
    ")\r\n)";
            //
            // pictureBox7
            //
            this.pictureBox7.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox7.Location = new System.Drawing.Point(15, 23);
            this.pictureBox7.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox7.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(24, 24);
            this.pictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 31;
            this.pictureBox7.TabStop = false;
            //
            // labelMSAppLockerDescription
            //
            this.labelMSAppLockerDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelMSAppLockerDescription.Location = new System.Drawing.Point(45, 56);
            this.labelMSAppLockerDescription.Name = "labelMSAppLockerDescription";
            this.labelMSAppLockerDescription.Size = new System.Drawing.Size(386, 49);
            this.labelMSAppLockerDescription.TabIndex = 3;
            this.labelMSAppLockerDescription.Text = "Denies access to WordPad and Business Web App based on the " +
    "demo value representing whether the remote device is connected to a secure Wi-F" +
    "i network.";
            //
            // panel3
            //
            this.panel3.Controls.Add(this.radioButtonSecure);
            this.panel3.Controls.Add(this.radioButtonWiFiOpen);
            this.panel3.Location = new System.Drawing.Point(48, 113);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(264, 25);
            this.panel3.TabIndex = 4;
            //
            // radioButtonSecure
            //
            this.radioButtonSecure.AutoSize = true;
            this.radioButtonSecure.Checked = true;
            this.radioButtonSecure.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSecure.Location = new System.Drawing.Point(3, 0);
            this.radioButtonSecure.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonSecure.Name = "radioButtonSecure";
            this.radioButtonSecure.Size = new System.Drawing.Size(65, 21);
            this.radioButtonSecure.TabIndex = 1;
            this.radioButtonSecure.TabStop = true;
            this.radioButtonSecure.Tag = " ";
            this.radioButtonSecure.Text = "Secure";
            this.radioButtonSecure.UseVisualStyleBackColor = true;
            this.radioButtonSecure.CheckedChanged += new System.EventHandler(this.RadioButtonSecure_CheckedChanged);
            //
            // radioButtonWiFiOpen
            //
            this.radioButtonWiFiOpen.AutoSize = true;
            this.radioButtonWiFiOpen.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonWiFiOpen.Location = new System.Drawing.Point(74, 0);
            this.radioButtonWiFiOpen.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonWiFiOpen.Name = "radioButtonWiFiOpen";
            this.radioButtonWiFiOpen.Size = new System.Drawing.Size(58, 21);
            this.radioButtonWiFiOpen.TabIndex = 0;
            this.radioButtonWiFiOpen.Text = "Open";
            this.radioButtonWiFiOpen.UseVisualStyleBackColor = true;
            this.radioButtonWiFiOpen.CheckedChanged += new System.EventHandler(this.RadioButtonWiFiOpen_CheckedChanged);
            //
            // tabPageConditionalConfiguration
            //
            this.tabPageConditionalConfiguration.Controls.Add(this.panel5);
            this.tabPageConditionalConfiguration.Controls.Add(this.labelConditionalPolicySeparator);
            this.tabPageConditionalConfiguration.Controls.Add(this.labelPrinterManagement);
            this.tabPageConditionalConfiguration.Controls.Add(this.pictureBox10);
            this.tabPageConditionalConfiguration.Controls.Add(this.labelPrinterManagementDescription);
            this.tabPageConditionalConfiguration.Controls.Add(this.labelScreenSaver);
            this.tabPageConditionalConfiguration.Controls.Add(this.pictureBox9);
            this.tabPageConditionalConfiguration.Controls.Add(this.labelScreenSaverDescription);
            this.tabPageConditionalConfiguration.Controls.Add(this.panel1);
            this.tabPageConditionalConfiguration.Location = new System.Drawing.Point(4, 24);
            this.tabPageConditionalConfiguration.Name = "tabPageConditionalConfiguration";
            this.tabPageConditionalConfiguration.Size = new System.Drawing.Size(442, 267);
            this.tabPageConditionalConfiguration.TabIndex = 3;
            this.tabPageConditionalConfiguration.Text = "Conditional Configuration";
            this.tabPageConditionalConfiguration.UseVisualStyleBackColor = true;
            //
            // panel5
            //
            this.panel5.Controls.Add(this.radioButtonLocationUnknown);
            this.panel5.Controls.Add(this.radioButtonLocationFloor1);
            this.panel5.Controls.Add(this.radioButtonLocationFloor2);
            this.panel5.Location = new System.Drawing.Point(45, 76);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(369, 32);
            this.panel5.TabIndex = 2;
            //
            // radioButtonLocationUnknown
            //
            this.radioButtonLocationUnknown.AutoSize = true;
            this.radioButtonLocationUnknown.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLocationUnknown.Location = new System.Drawing.Point(154, 0);
            this.radioButtonLocationUnknown.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonLocationUnknown.Name = "radioButtonLocationUnknown";
            this.radioButtonLocationUnknown.Size = new System.Drawing.Size(79, 21);
            this.radioButtonLocationUnknown.TabIndex = 2;
            this.radioButtonLocationUnknown.Text = "Unknown";
            this.radioButtonLocationUnknown.UseVisualStyleBackColor = true;
            this.radioButtonLocationUnknown.CheckedChanged += new System.EventHandler(this.RadioButtonLocationUnknown_CheckedChanged);
            //
            // radioButtonLocationFloor1
            //
            this.radioButtonLocationFloor1.AutoSize = true;
            this.radioButtonLocationFloor1.Checked = true;
            this.radioButtonLocationFloor1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLocationFloor1.Location = new System.Drawing.Point(8, 0);
            this.radioButtonLocationFloor1.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonLocationFloor1.Name = "radioButtonLocationFloor1";
            this.radioButtonLocationFloor1.Size = new System.Drawing.Size(67, 21);
            this.radioButtonLocationFloor1.TabIndex = 0;
            this.radioButtonLocationFloor1.TabStop = true;
            this.radioButtonLocationFloor1.Text = "Floor 1";
            this.radioButtonLocationFloor1.UseVisualStyleBackColor = true;
            this.radioButtonLocationFloor1.CheckedChanged += new System.EventHandler(this.RadioButtonLocationFloor1_CheckedChanged);
            //
            // radioButtonLocationFloor2
            //
            this.radioButtonLocationFloor2.AutoSize = true;
            this.radioButtonLocationFloor2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLocationFloor2.Location = new System.Drawing.Point(81, 0);
            this.radioButtonLocationFloor2.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonLocationFloor2.Name = "radioButtonLocationFloor2";
            this.radioButtonLocationFloor2.Size = new System.Drawing.Size(67, 21);
            this.radioButtonLocationFloor2.TabIndex = 1;
            this.radioButtonLocationFloor2.Text = "Floor 2";
            this.radioButtonLocationFloor2.UseVisualStyleBackColor = true;
            this.radioButtonLocationFloor2.CheckedChanged += new System.EventHandler(this.RadioButtonLocationFloor2_CheckedChanged);
            //
            // labelConditionalPolicySeparator
            //
            this.labelConditionalPolicySeparator.BorderStyle = BorderStyle.FixedSingle;
            this.labelConditionalPolicySeparator.Location = new System.Drawing.Point(19, 145);
            this.labelConditionalPolicySeparator.Name = "labelConditionalPolicySeparator";
            this.labelConditionalPolicySeparator.Size = new System.Drawing.Size(380, 1);
            this.labelConditionalPolicySeparator.TabIndex = 3;
            //
            // labelPrinterManagement
            //
            this.labelPrinterManagement.AutoSize = true;
            this.labelPrinterManagement.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrinterManagement.Location = new System.Drawing.Point(45, 17);
            this.labelPrinterManagement.Name = "labelPrinterManagement";
            this.labelPrinterManagement.Size = new System.Drawing.Size(352, 17);
            this.labelPrinterManagement.TabIndex = 0;
            this.labelPrinterManagement.Text = "Conditional Configuration (Demo Printer Management)";
            //
            // pictureBox10
            //
            this.pictureBox10.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox10.Location = new System.Drawing.Point(15, 23);
            this.pictureBox10.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox10.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(24, 24);
            this.pictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 37;
            this.pictureBox10.TabStop = false;
            //
            // labelPrinterManagementDescription
            //
            this.labelPrinterManagementDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelPrinterManagementDescription.Location = new System.Drawing.Point(45, 36);
            this.labelPrinterManagementDescription.Name = "labelPrinterManagementDescription";
            this.labelPrinterManagementDescription.Size = new System.Drawing.Size(386, 30);
            this.labelPrinterManagementDescription.TabIndex = 1;
            this.labelPrinterManagementDescription.Text = "Defines a default printer based on the demo value representing the placement of t" +
    "he remote device within a building.";
            //
            // labelScreenSaver
            //
            this.labelScreenSaver.AutoSize = true;
            this.labelScreenSaver.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelScreenSaver.Location = new System.Drawing.Point(45, 157);
            this.labelScreenSaver.Name = "labelScreenSaver";
            this.labelScreenSaver.Size = new System.Drawing.Size(302, 17);
            this.labelScreenSaver.TabIndex = 4;
            this.labelScreenSaver.Text = "Conditional Configuration (Demo Screen Saver)";
            //
            // pictureBox9
            //
            this.pictureBox9.Image = global::velmeBex.Properties.Resources.action;
            this.pictureBox9.Location = new System.Drawing.Point(15, 163);
            this.pictureBox9.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox9.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(24, 24);
            this.pictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 34;
            this.pictureBox9.TabStop = false;
            //
            // labelScreenSaverDescription
            //
            this.labelScreenSaverDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelScreenSaverDescription.Location = new System.Drawing.Point(45, 176);
            this.labelScreenSaverDescription.Name = "labelScreenSaverDescription";
            this.labelScreenSaverDescription.Size = new System.Drawing.Size(386, 47);
            this.labelScreenSaverDescription.TabIndex = 5;
            this.labelScreenSaverDescription.Text = "Defines a screen saver policy within the session based on the demo value represen" +
    "ting whether the screen saver is secure on the remote device.";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.radioButtonScreenSaverTrue);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.radioButtonScreenSaverFalse);
            this.panel1.Location = new System.Drawing.Point(45, 228);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(184, 23);
            this.panel1.TabIndex = 6;
            //
            // radioButtonScreenSaverTrue
            //
            this.radioButtonScreenSaverTrue.AutoSize = true;
            this.radioButtonScreenSaverTrue.Checked = true;
            this.radioButtonScreenSaverTrue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonScreenSaverTrue.Location = new System.Drawing.Point(3, 0);
            this.radioButtonScreenSaverTrue.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonScreenSaverTrue.Name = "radioButtonScreenSaverTrue";
            this.radioButtonScreenSaverTrue.Size = new System.Drawing.Size(51, 21);
            this.radioButtonScreenSaverTrue.TabIndex = 0;
            this.radioButtonScreenSaverTrue.TabStop = true;
            this.radioButtonScreenSaverTrue.Text = "True";
            this.radioButtonScreenSaverTrue.UseVisualStyleBackColor = true;
            this.radioButtonScreenSaverTrue.CheckedChanged += new System.EventHandler(this.RadioButtonScreenSaverTrue_CheckedChanged);
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton1.Location = new System.Drawing.Point(67, 0);
            this.radioButton1.Margin = new Padding(3, 5, 3, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(55, 21);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "False";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButtonScreenSaverFalse_CheckedChanged);
            //
            // radioButtonScreenSaverFalse
            //
            this.radioButtonScreenSaverFalse.AutoSize = true;
            this.radioButtonScreenSaverFalse.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonScreenSaverFalse.Location = new System.Drawing.Point(67, 0);
            this.radioButtonScreenSaverFalse.Margin = new Padding(3, 5, 3, 5);
            this.radioButtonScreenSaverFalse.Name = "radioButtonScreenSaverFalse";
            this.radioButtonScreenSaverFalse.Size = new System.Drawing.Size(55, 21);
            this.radioButtonScreenSaverFalse.TabIndex = 1;
            this.radioButtonScreenSaverFalse.Text = "False";
            this.radioButtonScreenSaverFalse.UseVisualStyleBackColor = true;
            this.radioButtonScreenSaverFalse.CheckedChanged += new System.EventHandler(this.RadioButtonScreenSaverFalse_CheckedChanged);
            // 
            // notifyCheckBox
            // 
            this.notifyCheckBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.notifyCheckBox.AutoSize = true;
            this.notifyCheckBox.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.notifyCheckBox.Location = new System.Drawing.Point(12, 319);
            this.notifyCheckBox.Name = "notifyCheckBox";
            this.notifyCheckBox.Size = new System.Drawing.Size(256, 19);
            this.notifyCheckBox.TabIndex = 46;
            this.notifyCheckBox.Text = "Notify the user instead of enforcing policies";
            this.notifyCheckBox.UseVisualStyleBackColor = true;
            this.notifyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBoxNotify_CheckedChanged);
            //
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(474, 350);
            this.Controls.Add(this.notifyCheckBox);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Margin = new Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "miveNia Demo Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPageConditionalAccess.ResumeLayout(false);
            this.tabPageConditionalAccess.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tabPageConditionalApplicationAccess.ResumeLayout(false);
            this.tabPageConditionalApplicationAccess.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPageConditionalConfiguration.ResumeLayout(false);
            this.tabPageConditionalConfiguration.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
