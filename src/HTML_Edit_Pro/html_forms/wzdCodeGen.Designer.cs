using AeroSuite.Controls;
using FastColoredTextBoxNS;

// ReSharper disable once CheckNamespace
namespace HTML_Edit_Pro.html_forms
{
    partial class wzdCodeGen
    {

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Email");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Password");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Name");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("TextBox", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Submit-Button");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Button", new System.Windows.Forms.TreeNode[] {
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("TextArea");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Forms", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("a");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("article");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("b");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("br");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("code");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("div");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("h1");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("h2");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("h3");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("h4");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("h5");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("h6");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("hr");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("i");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("label");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("li");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("noscript");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("ol");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("p");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("section");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("small");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("span");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("strong");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("s");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("u");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("ul");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("General", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("HTML Elements", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode35});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wzdCodeGen));
            this.HtmlElements = new AeroSuite.Controls.AeroTreeView();
            this.bodyCode = new FastColoredTextBoxNS.FastColoredTextBox();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.pictureCodeWizard = new System.Windows.Forms.PictureBox();
            this.grMetaTags = new System.Windows.Forms.GroupBox();
            this.textValue = new System.Windows.Forms.TextBox();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblTag = new System.Windows.Forms.Label();
            this.cbTag = new ComboMaster();
            this.grTab = new System.Windows.Forms.GroupBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.textFavicon = new System.Windows.Forms.TextBox();
            this.lblFavicon = new System.Windows.Forms.Label();
            this.textTitle = new System.Windows.Forms.TextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnRemoveStylesheet = new System.Windows.Forms.Button();
            this.btnAddStylesheet = new System.Windows.Forms.Button();
            this.stylesheets = new AeroSuite.Controls.AeroListView();
            this.columnStylesheetId = new System.Windows.Forms.ColumnHeader();
            this.columnStylesheetFile = new System.Windows.Forms.ColumnHeader();
            this.btnRemoveScript = new System.Windows.Forms.Button();
            this.btnAddScript = new System.Windows.Forms.Button();
            this.scripts = new AeroSuite.Controls.AeroListView();
            this.columnScriptId = new System.Windows.Forms.ColumnHeader();
            this.columnScriptFile = new System.Windows.Forms.ColumnHeader();
            this.wizardCodeGenerator = new AeroWizard.WizardControl();
            this.wizardPageHome = new AeroWizard.WizardPage();
            this.wizardSiteInformations = new AeroWizard.WizardPage();
            this.wizardPageCodeStylesheets = new AeroWizard.WizardPage();
            this.wizardPageCodeScripts = new AeroWizard.WizardPage();
            this.wizardModifyBody = new AeroWizard.WizardPage();
            this.glassProvider = new Vanara.Interop.DesktopWindowManager.GlassExtenderProvider();
            ((System.ComponentModel.ISupportInitialize)(this.bodyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCodeWizard)).BeginInit();
            this.grMetaTags.SuspendLayout();
            this.grTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizardCodeGenerator)).BeginInit();
            this.wizardPageHome.SuspendLayout();
            this.wizardSiteInformations.SuspendLayout();
            this.wizardPageCodeStylesheets.SuspendLayout();
            this.wizardPageCodeScripts.SuspendLayout();
            this.wizardModifyBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // HtmlElements
            // 
            this.HtmlElements.Dock = System.Windows.Forms.DockStyle.Left;
            this.HtmlElements.Location = new System.Drawing.Point(0, 0);
            this.HtmlElements.Name = "HtmlElements";
            treeNode1.Name = "Knoten8";
            treeNode1.Tag = "<input type=\"email\" value=\"your-email@provider.tld\" />$sel";
            treeNode1.Text = "Email";
            treeNode2.Name = "Knoten9";
            treeNode2.Tag = "<input type=\"password\" value=\"$sel\" />";
            treeNode2.Text = "Password";
            treeNode3.Name = "Knoten10";
            treeNode3.Tag = "<input type=\"name\" value=\"$sel\" />";
            treeNode3.Text = "Name";
            treeNode4.Name = "Knoten2";
            treeNode4.Tag = "<input type=\"text\" value=\"$sel\" />";
            treeNode4.Text = "TextBox";
            treeNode5.Name = "Knoten7";
            treeNode5.Tag = "<input type=\"submit\" value=\"Submit\" />";
            treeNode5.Text = "Submit-Button";
            treeNode6.Name = "Knoten6";
            treeNode6.Tag = "<input type=\"button\" value=\"$sel\" />";
            treeNode6.Text = "Button";
            treeNode7.Name = "Knoten13";
            treeNode7.Tag = "<textarea>$sel</textarea>";
            treeNode7.Text = "TextArea";
            treeNode8.Name = "Knoten1";
            treeNode8.Tag = "<form id=\"form\" method=\"get\" action=\"\">$sel</form>";
            treeNode8.Text = "Forms";
            treeNode9.Name = "Knoten12";
            treeNode9.Tag = "<a href=\"$sel\">Link</a>";
            treeNode9.Text = "a";
            treeNode10.Name = "Knoten14";
            treeNode10.Tag = "<article>$sel</article>";
            treeNode10.Text = "article";
            treeNode11.Name = "Knoten15";
            treeNode11.Tag = "<b>$sel</b>";
            treeNode11.Text = "b";
            treeNode12.Name = "Knoten16";
            treeNode12.Tag = "<br />\\n$sel";
            treeNode12.Text = "br";
            treeNode13.Name = "Knoten17";
            treeNode13.Tag = "<code>$sel</code>";
            treeNode13.Text = "code";
            treeNode14.Name = "Knoten18";
            treeNode14.Tag = "<div>$sel</div>";
            treeNode14.Text = "div";
            treeNode15.Name = "Knoten19";
            treeNode15.Tag = "<h1>$sel</h1>";
            treeNode15.Text = "h1";
            treeNode16.Name = "Knoten20";
            treeNode16.Tag = "<h2>$sel</h2>";
            treeNode16.Text = "h2";
            treeNode17.Name = "Knoten21";
            treeNode17.Tag = "<h3>$sel</h3>";
            treeNode17.Text = "h3";
            treeNode18.Name = "Knoten22";
            treeNode18.Tag = "<h4>$sel</h4>";
            treeNode18.Text = "h4";
            treeNode19.Name = "Knoten23";
            treeNode19.Tag = "<h5>$sel</h5>";
            treeNode19.Text = "h5";
            treeNode20.Name = "Knoten24";
            treeNode20.Tag = "<h6>$sel</h6>";
            treeNode20.Text = "h6";
            treeNode21.Name = "Knoten25";
            treeNode21.Tag = "<hr />\\n";
            treeNode21.Text = "hr";
            treeNode22.Name = "Knoten37";
            treeNode22.Tag = "<i>$sel</i>";
            treeNode22.Text = "i";
            treeNode23.Name = "Knoten26";
            treeNode23.Tag = "<label>$sel</label>";
            treeNode23.Text = "label";
            treeNode24.Name = "Knoten27";
            treeNode24.Tag = "<li>$sel</li>\\n";
            treeNode24.Text = "li";
            treeNode25.Name = "Knoten28";
            treeNode25.Tag = "<noscript>$sel</noscript>";
            treeNode25.Text = "noscript";
            treeNode26.Name = "Knoten38";
            treeNode26.Tag = "<ol>\\n$sel\\n</ol>";
            treeNode26.Text = "ol";
            treeNode27.Name = "Knoten29";
            treeNode27.Tag = "<p>$sel</p>";
            treeNode27.Text = "p";
            treeNode28.Name = "Knoten30";
            treeNode28.Tag = "<section id=\"id\">\\n$sel\\n</section>";
            treeNode28.Text = "section";
            treeNode29.Name = "Knoten31";
            treeNode29.Tag = "<small>$sel</small>";
            treeNode29.Text = "small";
            treeNode30.Name = "Knoten33";
            treeNode30.Tag = "<span>\\n$sel</span>";
            treeNode30.Text = "span";
            treeNode31.Name = "Knoten32";
            treeNode31.Tag = "<strong>$sel</strong>";
            treeNode31.Text = "strong";
            treeNode32.Name = "Knoten34";
            treeNode32.Tag = "<s>$sel</s>";
            treeNode32.Text = "s";
            treeNode33.Name = "Knoten35";
            treeNode33.Tag = "<u>$sel</u>";
            treeNode33.Text = "u";
            treeNode34.Name = "Knoten36";
            treeNode34.Tag = "<ul>\\n$sel\\n</ul>";
            treeNode34.Text = "ul";
            treeNode35.Name = "Knoten11";
            treeNode35.Text = "General";
            treeNode36.Name = "Knoten0";
            treeNode36.Text = "HTML Elements";
            this.HtmlElements.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode36});
            this.HtmlElements.Size = new System.Drawing.Size(156, 258);
            this.HtmlElements.TabIndex = 1;
            this.HtmlElements.DoubleClick += new System.EventHandler(this.HtmlElements_DoubleClick);
            // 
            // bodyCode
            // 
            this.bodyCode.AutoCompleteBrackets = true;
            this.bodyCode.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '"',
        '"',
        '<',
        '>'};
            this.bodyCode.AutoIndentCharsPatterns = "";
            this.bodyCode.AutoScrollMinSize = new System.Drawing.Size(170, 45);
            this.bodyCode.BackBrush = null;
            this.bodyCode.CharHeight = 15;
            this.bodyCode.CharWidth = 7;
            this.bodyCode.CommentPrefix = null;
            this.bodyCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.bodyCode.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.bodyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyCode.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.bodyCode.IsReplaceMode = false;
            this.bodyCode.Language = FastColoredTextBoxNS.Language.XML;
            this.bodyCode.LeftBracket = '<';
            this.bodyCode.LeftBracket2 = '(';
            this.bodyCode.Location = new System.Drawing.Point(156, 0);
            this.bodyCode.Name = "bodyCode";
            this.bodyCode.Paddings = new System.Windows.Forms.Padding(0);
            this.bodyCode.RightBracket = '>';
            this.bodyCode.RightBracket2 = ')';
            this.bodyCode.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.bodyCode.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("bodyCode.ServiceColors")));
            this.bodyCode.Size = new System.Drawing.Size(244, 258);
            this.bodyCode.TabIndex = 0;
            this.bodyCode.Text = "<h3 class=\"helloworld\">\r\n   Welcome at my Website\r\n</h3>";
            this.bodyCode.Zoom = 100;
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblWelcome.Location = new System.Drawing.Point(152, 17);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(192, 75);
            this.lblWelcome.TabIndex = 2;
            this.lblWelcome.Text = "The wizard guides you through all\r\npossible settings of an HTML page.\r\n\r\nIf you let" +
    " a field empty, then will\r\nthis property not set.";
            // 
            // pictureCodeWizard
            // 
            this.pictureCodeWizard.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureCodeWizard.Image = ((System.Drawing.Image)(resources.GetObject("pictureCodeWizard.Image")));
            this.pictureCodeWizard.Location = new System.Drawing.Point(0, 0);
            this.pictureCodeWizard.Name = "pictureCodeWizard";
            this.pictureCodeWizard.Size = new System.Drawing.Size(134, 258);
            this.pictureCodeWizard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureCodeWizard.TabIndex = 1;
            this.pictureCodeWizard.TabStop = false;
            // 
            // grMetaTags
            // 
            this.grMetaTags.Controls.Add(this.textValue);
            this.grMetaTags.Controls.Add(this.lblValue);
            this.grMetaTags.Controls.Add(this.lblTag);
            this.grMetaTags.Controls.Add(this.cbTag);
            this.grMetaTags.Location = new System.Drawing.Point(3, 139);
            this.grMetaTags.Name = "grMetaTags";
            this.grMetaTags.Size = new System.Drawing.Size(384, 107);
            this.grMetaTags.TabIndex = 1;
            this.grMetaTags.TabStop = false;
            this.grMetaTags.Text = "META-Tags";
            // 
            // textValue
            // 
            this.textValue.Location = new System.Drawing.Point(162, 43);
            this.textValue.Name = "textValue";
            this.textValue.Size = new System.Drawing.Size(206, 23);
            this.textValue.TabIndex = 5;
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(159, 27);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(38, 15);
            this.lblValue.TabIndex = 2;
            this.lblValue.Text = "Value:";
            // 
            // lblTag
            // 
            this.lblTag.AutoSize = true;
            this.lblTag.Location = new System.Drawing.Point(10, 27);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(29, 15);
            this.lblTag.TabIndex = 1;
            this.lblTag.Text = "Tag:";
            // 
            // cbTag
            // 
            this.cbTag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTag.FormattingEnabled = true;
            this.cbTag.Items.AddRange(new object[] {
            "copyright",
            "author",
            "description",
            "pagename",
            "keywords",
            "robots",
            "googlebot",
            "last-modified",
            "created",
            "charset",
            "revisit-after",
            "language",
            "topic",
            "reply-to",
            "owner"});
            this.cbTag.Location = new System.Drawing.Point(13, 43);
            this.cbTag.Name = "cbTag";
            this.cbTag.SelIndex = -1;
            this.cbTag.Size = new System.Drawing.Size(121, 23);
            this.cbTag.TabIndex = 0;
            this.cbTag.SelectedIndexChanged += new System.EventHandler(this.cbTag_SelectedIndexChanged);
            // 
            // grTab
            // 
            this.grTab.Controls.Add(this.btnSelectFile);
            this.grTab.Controls.Add(this.textFavicon);
            this.grTab.Controls.Add(this.lblFavicon);
            this.grTab.Controls.Add(this.textTitle);
            this.grTab.Controls.Add(this.lblTitle);
            this.grTab.Location = new System.Drawing.Point(3, 3);
            this.grTab.Name = "grTab";
            this.grTab.Size = new System.Drawing.Size(384, 130);
            this.grTab.TabIndex = 0;
            this.grTab.TabStop = false;
            this.grTab.Text = "Tab-Settings";
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(343, 86);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(30, 24);
            this.btnSelectFile.TabIndex = 4;
            this.btnSelectFile.Text = "...";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // textFavicon
            // 
            this.textFavicon.Location = new System.Drawing.Point(13, 87);
            this.textFavicon.Name = "textFavicon";
            this.textFavicon.Size = new System.Drawing.Size(331, 23);
            this.textFavicon.TabIndex = 3;
            // 
            // lblFavicon
            // 
            this.lblFavicon.AutoSize = true;
            this.lblFavicon.Location = new System.Drawing.Point(10, 69);
            this.lblFavicon.Name = "lblFavicon";
            this.lblFavicon.Size = new System.Drawing.Size(51, 15);
            this.lblFavicon.TabIndex = 2;
            this.lblFavicon.Text = "Favicon:";
            // 
            // textTitle
            // 
            this.textTitle.Location = new System.Drawing.Point(13, 39);
            this.textTitle.Name = "textTitle";
            this.textTitle.Size = new System.Drawing.Size(355, 23);
            this.textTitle.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(10, 21);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(33, 15);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title:";
            // 
            // btnRemoveStylesheet
            // 
            this.btnRemoveStylesheet.AutoSize = true;
            this.btnRemoveStylesheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRemoveStylesheet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveStylesheet.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveStylesheet.Image")));
            this.btnRemoveStylesheet.Location = new System.Drawing.Point(313, 34);
            this.btnRemoveStylesheet.Name = "btnRemoveStylesheet";
            this.btnRemoveStylesheet.Size = new System.Drawing.Size(76, 25);
            this.btnRemoveStylesheet.TabIndex = 2;
            this.btnRemoveStylesheet.Text = "Remove";
            this.btnRemoveStylesheet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRemoveStylesheet.UseVisualStyleBackColor = true;
            this.btnRemoveStylesheet.Click += new System.EventHandler(this.btnRemoveStylesheet_Click);
            // 
            // btnAddStylesheet
            // 
            this.btnAddStylesheet.AutoSize = true;
            this.btnAddStylesheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAddStylesheet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddStylesheet.Image = ((System.Drawing.Image)(resources.GetObject("btnAddStylesheet.Image")));
            this.btnAddStylesheet.Location = new System.Drawing.Point(313, 3);
            this.btnAddStylesheet.Name = "btnAddStylesheet";
            this.btnAddStylesheet.Size = new System.Drawing.Size(55, 25);
            this.btnAddStylesheet.TabIndex = 1;
            this.btnAddStylesheet.Text = "Add";
            this.btnAddStylesheet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddStylesheet.UseVisualStyleBackColor = true;
            this.btnAddStylesheet.Click += new System.EventHandler(this.btnAddStylesheet_Click);
            // 
            // stylesheets
            // 
            this.stylesheets.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnStylesheetId,
            this.columnStylesheetFile});
            this.stylesheets.Dock = System.Windows.Forms.DockStyle.Left;
            this.stylesheets.FullRowSelect = true;
            this.stylesheets.Location = new System.Drawing.Point(0, 0);
            this.stylesheets.Name = "stylesheets";
            this.stylesheets.Size = new System.Drawing.Size(307, 258);
            this.stylesheets.TabIndex = 0;
            this.stylesheets.UseCompatibleStateImageBehavior = false;
            this.stylesheets.View = System.Windows.Forms.View.Details;
            this.stylesheets.SelectedIndexChanged += new System.EventHandler(this.stylesheets_SelectedIndexChanged);
            // 
            // columnStylesheetId
            // 
            this.columnStylesheetId.Text = "ID";
            this.columnStylesheetId.Width = 38;
            // 
            // columnStylesheetFile
            // 
            this.columnStylesheetFile.Text = "FileName";
            this.columnStylesheetFile.Width = 265;
            // 
            // btnRemoveScript
            // 
            this.btnRemoveScript.AutoSize = true;
            this.btnRemoveScript.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRemoveScript.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveScript.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveScript.Image")));
            this.btnRemoveScript.Location = new System.Drawing.Point(313, 34);
            this.btnRemoveScript.Name = "btnRemoveScript";
            this.btnRemoveScript.Size = new System.Drawing.Size(76, 25);
            this.btnRemoveScript.TabIndex = 6;
            this.btnRemoveScript.Text = "Remove";
            this.btnRemoveScript.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRemoveScript.UseVisualStyleBackColor = true;
            this.btnRemoveScript.Click += new System.EventHandler(this.btnRemoveScript_Click);
            // 
            // btnAddScript
            // 
            this.btnAddScript.AutoSize = true;
            this.btnAddScript.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAddScript.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddScript.Image = ((System.Drawing.Image)(resources.GetObject("btnAddScript.Image")));
            this.btnAddScript.Location = new System.Drawing.Point(313, 3);
            this.btnAddScript.Name = "btnAddScript";
            this.btnAddScript.Size = new System.Drawing.Size(55, 25);
            this.btnAddScript.TabIndex = 5;
            this.btnAddScript.Text = "Add";
            this.btnAddScript.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddScript.UseVisualStyleBackColor = true;
            this.btnAddScript.Click += new System.EventHandler(this.btnAddScript_Click);
            // 
            // scripts
            // 
            this.scripts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnScriptId,
            this.columnScriptFile});
            this.scripts.Dock = System.Windows.Forms.DockStyle.Left;
            this.scripts.FullRowSelect = true;
            this.scripts.Location = new System.Drawing.Point(0, 0);
            this.scripts.Name = "scripts";
            this.scripts.Size = new System.Drawing.Size(307, 258);
            this.scripts.TabIndex = 4;
            this.scripts.UseCompatibleStateImageBehavior = false;
            this.scripts.View = System.Windows.Forms.View.Details;
            // 
            // columnScriptId
            // 
            this.columnScriptId.Text = "ID";
            this.columnScriptId.Width = 38;
            // 
            // columnScriptFile
            // 
            this.columnScriptFile.Text = "FileName";
            this.columnScriptFile.Width = 265;
            // 
            // wizardCodeGenerator
            // 
            this.wizardCodeGenerator.BackColor = System.Drawing.Color.White;
            this.wizardCodeGenerator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardCodeGenerator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizardCodeGenerator.Location = new System.Drawing.Point(0, 0);
            this.wizardCodeGenerator.Name = "wizardCodeGenerator";
            this.wizardCodeGenerator.Pages.Add(this.wizardPageHome);
            this.wizardCodeGenerator.Pages.Add(this.wizardSiteInformations);
            this.wizardCodeGenerator.Pages.Add(this.wizardPageCodeStylesheets);
            this.wizardCodeGenerator.Pages.Add(this.wizardPageCodeScripts);
            this.wizardCodeGenerator.Pages.Add(this.wizardModifyBody);
            this.wizardCodeGenerator.Size = new System.Drawing.Size(447, 412);
            this.wizardCodeGenerator.TabIndex = 1;
            this.wizardCodeGenerator.Text = "Code-Wizard";
            this.wizardCodeGenerator.Title = "Code-Wizard";
            this.wizardCodeGenerator.TitleIcon = ((System.Drawing.Icon)(resources.GetObject("wizardCodeGenerator.TitleIcon")));
            this.wizardCodeGenerator.Cancelling += new System.ComponentModel.CancelEventHandler(this.wizardCodeGenerator_Cancelling);
            this.wizardCodeGenerator.Finished += new System.EventHandler(this.wizardCodeGenerator_Finished);
            // 
            // wizardPageHome
            // 
            this.wizardPageHome.Controls.Add(this.pictureCodeWizard);
            this.wizardPageHome.Controls.Add(this.lblWelcome);
            this.wizardPageHome.Name = "wizardPageHome";
            this.wizardPageHome.Size = new System.Drawing.Size(400, 258);
            this.wizardPageHome.TabIndex = 0;
            this.wizardPageHome.Text = "Welcome in the Code Wizard";
            // 
            // wizardSiteInformations
            // 
            this.wizardSiteInformations.Controls.Add(this.grMetaTags);
            this.wizardSiteInformations.Controls.Add(this.grTab);
            this.wizardSiteInformations.Name = "wizardSiteInformations";
            this.wizardSiteInformations.Size = new System.Drawing.Size(400, 258);
            this.wizardSiteInformations.TabIndex = 1;
            this.wizardSiteInformations.Text = "Site-Head Informations";
            // 
            // wizardPageCodeStylesheets
            // 
            this.wizardPageCodeStylesheets.Controls.Add(this.btnRemoveStylesheet);
            this.wizardPageCodeStylesheets.Controls.Add(this.btnAddStylesheet);
            this.wizardPageCodeStylesheets.Controls.Add(this.stylesheets);
            this.wizardPageCodeStylesheets.Name = "wizardPageCodeStylesheets";
            this.wizardPageCodeStylesheets.Size = new System.Drawing.Size(400, 258);
            this.wizardPageCodeStylesheets.TabIndex = 2;
            this.wizardPageCodeStylesheets.Text = "Add Stylesheets";
            // 
            // wizardPageCodeScripts
            // 
            this.wizardPageCodeScripts.Controls.Add(this.btnRemoveScript);
            this.wizardPageCodeScripts.Controls.Add(this.scripts);
            this.wizardPageCodeScripts.Controls.Add(this.btnAddScript);
            this.wizardPageCodeScripts.Name = "wizardPageCodeScripts";
            this.wizardPageCodeScripts.Size = new System.Drawing.Size(400, 258);
            this.wizardPageCodeScripts.TabIndex = 3;
            this.wizardPageCodeScripts.Text = "Add Scripts";
            // 
            // wizardModifyBody
            // 
            this.wizardModifyBody.Controls.Add(this.bodyCode);
            this.wizardModifyBody.Controls.Add(this.HtmlElements);
            this.wizardModifyBody.IsFinishPage = true;
            this.wizardModifyBody.Name = "wizardModifyBody";
            this.wizardModifyBody.Size = new System.Drawing.Size(400, 258);
            this.wizardModifyBody.TabIndex = 4;
            this.wizardModifyBody.Text = "Modify Body HTML";
            // 
            // wzdCodeGen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(447, 412);
            this.Controls.Add(this.wizardCodeGenerator);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.glassProvider.SetGlassMargins(this, new System.Windows.Forms.Padding(0));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "wzdCodeGen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Code-Wizard";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.wzdCodeGen_HelpButtonClicked);
            this.Load += new System.EventHandler(this.wzdCodeGen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bodyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCodeWizard)).EndInit();
            this.grMetaTags.ResumeLayout(false);
            this.grMetaTags.PerformLayout();
            this.grTab.ResumeLayout(false);
            this.grTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizardCodeGenerator)).EndInit();
            this.wizardPageHome.ResumeLayout(false);
            this.wizardPageHome.PerformLayout();
            this.wizardSiteInformations.ResumeLayout(false);
            this.wizardPageCodeStylesheets.ResumeLayout(false);
            this.wizardPageCodeStylesheets.PerformLayout();
            this.wizardPageCodeScripts.ResumeLayout(false);
            this.wizardPageCodeScripts.PerformLayout();
            this.wizardModifyBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.PictureBox pictureCodeWizard;
        private System.Windows.Forms.GroupBox grTab;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.TextBox textFavicon;
        private System.Windows.Forms.Label lblFavicon;
        private System.Windows.Forms.TextBox textTitle;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox grMetaTags;
        private System.Windows.Forms.Label lblTag;
        private ComboMaster cbTag;
        private System.Windows.Forms.Label lblValue;
        private System.Windows.Forms.TextBox textValue;
        private System.Windows.Forms.Button btnRemoveStylesheet;
        private System.Windows.Forms.Button btnAddStylesheet;
        private AeroListView stylesheets;
        private System.Windows.Forms.ColumnHeader columnStylesheetId;
        private System.Windows.Forms.ColumnHeader columnStylesheetFile;
        private AeroListView scripts;
        private System.Windows.Forms.ColumnHeader columnScriptId;
        private System.Windows.Forms.ColumnHeader columnScriptFile;
        private System.Windows.Forms.Button btnAddScript;
        private System.Windows.Forms.Button btnRemoveScript;
        private FastColoredTextBox bodyCode;
        private AeroTreeView HtmlElements;
        private AeroWizard.WizardControl wizardCodeGenerator;
        private AeroWizard.WizardPage wizardPageHome;
        private AeroWizard.WizardPage wizardSiteInformations;
        private AeroWizard.WizardPage wizardPageCodeStylesheets;
        private AeroWizard.WizardPage wizardPageCodeScripts;
        private AeroWizard.WizardPage wizardModifyBody;
        private Vanara.Interop.DesktopWindowManager.GlassExtenderProvider glassProvider;
        
    }
}
