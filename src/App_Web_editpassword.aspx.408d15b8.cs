/*
 * Builds the server-side control tree for an "Edit password" page and hooks it to the page class
 * it inherits from. When the framework initialises the page, FrameworkInitialize calls
 * __BuildControlTree, which adds the opening markup, one HtmlForm and the closing markup.
 * __BuildControlform1 fills that form by calling one small builder method per control, and each
 * builder returns a newly configured control. Insertion order is render order, so the sequence of
 * AddParsedSubObject calls fixes the HTML layout: record fields in an Ajax panel, generator
 * options, a hidden block of state fields, then validators and hidden inputs. The only state
 * shared with the base class is the form1 field and the AccountType_ServerValidate handler.
 */
namespace ASP {
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Every member it adds to its base class builds controls. The form1 field and the
    /// AccountType_ServerValidate handler are used here but not declared here, so they come from
    /// the inherited class, and renaming either there breaks this class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {
        
        /// <summary>
        /// Creates the one server form and fills it in document order with literal markup and
        /// server controls. The returned form is what __BuildControlTree places between the body
        /// tags. The debugger attribute makes the debugger step over this method rather than into
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // A new form is created on every call. FrameworkInitialize calls this once per page
            // instance, so each request gets its own form and its own child controls.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
        #line 1 ""
            // Storing the form in the inherited field lets the page class reach it directly. The
            // other controls built below are not stored in fields by this class, so they are
            // reachable only through the control tree, for example by ID with FindControl on their
            // parent.
            this.form1 = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 7 ""
            // The ID gives the rendered form element a fixed id and name. ASP.NET renders only one
            // server form per page, so every server control below must live inside this one to
            // take part in postback.
            @__ctrl.ID = "form1";
            
        #line default
            
        #line hidden
            // From here to the end the pattern repeats: a literal holding the markup between two
            // server tags, then the next server control. Each piece is appended to the form's
            // Controls collection in call order, and that order is the render order, so moving a
            // pair of calls moves that markup in the HTML.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // AddParsedSubObject is an explicit IParserAccessor member of Control, so the form
            // must be cast to the interface before the method can be called from outside the
            // control. One cast serves every child added below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The script manager is the first server control in the form, ahead of the Ajax
            // manager and the Ajax panel that rely on a script manager being present on the page.
            Telerik.Web.UI.RadScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl3);
            // The Ajax manager gets only its ID from this class. No Ajax settings or control links
            // are attached to it here.
            Telerik.Web.UI.RadAjaxManager __ctrl4;
            __ctrl4 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(__ctrl5);
            // The Ajax panel holds the editable record fields. __BuildControlMainPanel produces
            // its label and TextBox pairs from a single list of IDs, and the validators further
            // down refer to those IDs.
            Telerik.Web.UI.RadAjaxPanel __ctrl6;
            __ctrl6 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control824();
            @__parser.AddParsedSubObject(__ctrl7);
            // The two server divs that follow the panel carry only an ID. They render empty unless
            // content is added to them later in the page life cycle.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlResetNotification();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control827();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlViewPermissionsDiv();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control830();
            @__parser.AddParsedSubObject(__ctrl11);
            // The progress image, the Save and Cancel links and their separating literals sit
            // directly under the form, outside the Ajax panel.
            System.Web.UI.WebControls.Image __ctrl12;
            __ctrl12 = this.__BuildControlSaveProgressImage();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control831();
            @__parser.AddParsedSubObject(__ctrl13);
            // SaveButton keeps the default CausesValidation of true. A click therefore runs every
            // validator on the page before its click handler can read Page.IsValid.
            System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control833();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.LinkButton __ctrl16;
            __ctrl16 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control835();
            @__parser.AddParsedSubObject(__ctrl17);
            // The password generator options start here: two mode checkboxes, a length range,
            // character-class checkboxes, custom character sets, word-phrase settings and a
            // pattern option. Each caption is either the CheckBox's own Text or the literal added
            // just before a TextBox, such as "Minimum length: " ahead of MinLength, so each
            // literal must stay paired with its TextBox when the order changes.
            System.Web.UI.WebControls.CheckBox __ctrl18;
            __ctrl18 = this.__BuildControlPG_IncludeAlphaSpecial();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control836();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.CheckBox __ctrl20;
            __ctrl20 = this.__BuildControlPG_IncludeWordPhrases();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control837();
            @__parser.AddParsedSubObject(__ctrl21);
            // No validator in this class targets MinLength or MaxLength. Their text therefore
            // reaches the server exactly as typed, with nothing on the page itself requiring
            // digits or requiring the minimum to be at most the maximum.
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControlMinLength();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control838();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControlMaxLength();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control839();
            @__parser.AddParsedSubObject(__ctrl25);
            // The character-class checkboxes are independent CheckBoxes, not a radio group. Any
            // combination, including none or all of them, can be posted back.
            System.Web.UI.WebControls.CheckBox __ctrl26;
            __ctrl26 = this.__BuildControlLowerCaseChars();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control840();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.CheckBox __ctrl28;
            __ctrl28 = this.__BuildControlUpperCaseChars();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control841();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.CheckBox __ctrl30;
            __ctrl30 = this.__BuildControlNumberChars();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control842();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.CheckBox __ctrl32;
            __ctrl32 = this.__BuildControlIncludeHigherAlphaRatio();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control843();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.CheckBox __ctrl34;
            __ctrl34 = this.__BuildControlIncludeAmbiguousChars();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control844();
            @__parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.CheckBox __ctrl36;
            __ctrl36 = this.__BuildControlIncludeSpecialChars();
            @__parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control845();
            @__parser.AddParsedSubObject(__ctrl37);
            // SpecialChars and BracketChars hold free-text character sets. Their captions come
            // from the literals just before them, and in render order they follow
            // IncludeSpecialChars and IncludeBrackets.
            System.Web.UI.WebControls.TextBox __ctrl38;
            __ctrl38 = this.__BuildControlSpecialChars();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control846();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.CheckBox __ctrl40;
            __ctrl40 = this.__BuildControlIncludeBrackets();
            @__parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control847();
            @__parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.TextBox __ctrl42;
            __ctrl42 = this.__BuildControlBracketChars();
            @__parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control848();
            @__parser.AddParsedSubObject(__ctrl43);
            // The four word-phrase settings are plain TextBoxes: number of words, maximum word
            // length, prefix or append text, and separator. As with the length fields, none has a
            // validator here, so numeric entries arrive as unparsed strings.
            System.Web.UI.WebControls.TextBox __ctrl44;
            __ctrl44 = this.__BuildControlPG_NumberOfWords();
            @__parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control849();
            @__parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.TextBox __ctrl46;
            __ctrl46 = this.__BuildControlPG_MaximumWordLength();
            @__parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control850();
            @__parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.TextBox __ctrl48;
            __ctrl48 = this.__BuildControlPG_PrefixAppendWords();
            @__parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control851();
            @__parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.TextBox __ctrl50;
            __ctrl50 = this.__BuildControlPG_SeparateWordsWith();
            @__parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control852();
            @__parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.TextBox __ctrl52;
            __ctrl52 = this.__BuildControlPG_ExcludeChars();
            @__parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control853();
            @__parser.AddParsedSubObject(__ctrl53);
            // PG_GeneratePattern and PG_Pattern close the visible generator options. The hidden
            // block follows immediately after them.
            System.Web.UI.WebControls.CheckBox __ctrl54;
            __ctrl54 = this.__BuildControlPG_GeneratePattern();
            @__parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control854();
            @__parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.TextBox __ctrl56;
            __ctrl56 = this.__BuildControlPG_Pattern();
            @__parser.AddParsedSubObject(__ctrl56);
            // The literal built by __BuildControl__control855 opens a div styled display:none, and
            // __BuildControl__control919 closes it. Every control added between those two calls,
            // from ResetTaskCount through IE11PasswordFieldFix, is invisible in the browser but
            // still inside the form. Browsers submit such fields on postback, so their values
            // travel with every request.
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control855();
            @__parser.AddParsedSubObject(__ctrl57);
            // ResetTaskCount is a TextBox, not a hidden input, so its value is posted back as a
            // string and also kept by the TextBox's own postback handling.
            System.Web.UI.WebControls.TextBox __ctrl58;
            __ctrl58 = this.__BuildControlResetTaskCount();
            @__parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control856();
            @__parser.AddParsedSubObject(__ctrl59);
            // The Original* TextBoxes and CheckBoxes are named after the visible record fields.
            // Because they sit in the hidden div, the values they hold are posted back with each
            // request without being shown.
            System.Web.UI.WebControls.TextBox __ctrl60;
            __ctrl60 = this.__BuildControlOriginalTitle();
            @__parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control857();
            @__parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.WebControls.TextBox __ctrl62;
            __ctrl62 = this.__BuildControlOriginalUserName();
            @__parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control858();
            @__parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.WebControls.TextBox __ctrl64;
            __ctrl64 = this.__BuildControlOriginalDescription();
            @__parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control859();
            @__parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.TextBox __ctrl66;
            __ctrl66 = this.__BuildControlOriginalAccountTypeID();
            @__parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control860();
            @__parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.WebControls.TextBox __ctrl68;
            __ctrl68 = this.__BuildControlOriginalNotes();
            @__parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control861();
            @__parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.TextBox __ctrl70;
            __ctrl70 = this.__BuildControlOriginalURL();
            @__parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control862();
            @__parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.WebControls.TextBox __ctrl72;
            __ctrl72 = this.__BuildControlOriginalPassword();
            @__parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control863();
            @__parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.TextBox __ctrl74;
            __ctrl74 = this.__BuildControlOriginalExpiryDate();
            @__parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control864();
            @__parser.AddParsedSubObject(__ctrl75);
            // An unchecked checkbox sends nothing in the form post. An ASP.NET CheckBox still
            // treats the missing entry as unchecked on postback, so OriginalAllowExport and
            // OriginalPasswordResetEnabled round-trip like the TextBoxes beside them.
            System.Web.UI.WebControls.CheckBox __ctrl76;
            __ctrl76 = this.__BuildControlOriginalAllowExport();
            @__parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control865();
            @__parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.WebControls.CheckBox __ctrl78;
            __ctrl78 = this.__BuildControlOriginalPasswordResetEnabled();
            @__parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = this.__BuildControl__control866();
            @__parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.WebControls.TextBox __ctrl80;
            __ctrl80 = this.__BuildControlOriginalGenericField1();
            @__parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = this.__BuildControl__control867();
            @__parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.WebControls.TextBox __ctrl82;
            __ctrl82 = this.__BuildControlOriginalGenericField2();
            @__parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __ctrl83;
            __ctrl83 = this.__BuildControl__control868();
            @__parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.WebControls.TextBox __ctrl84;
            __ctrl84 = this.__BuildControlOriginalGenericField3();
            @__parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85;
            __ctrl85 = this.__BuildControl__control869();
            @__parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.WebControls.TextBox __ctrl86;
            __ctrl86 = this.__BuildControlOriginalGenericField4();
            @__parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __ctrl87;
            __ctrl87 = this.__BuildControl__control870();
            @__parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.WebControls.TextBox __ctrl88;
            __ctrl88 = this.__BuildControlOriginalGenericField5();
            @__parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __ctrl89;
            __ctrl89 = this.__BuildControl__control871();
            @__parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.WebControls.TextBox __ctrl90;
            __ctrl90 = this.__BuildControlOriginalGenericField6();
            @__parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91;
            __ctrl91 = this.__BuildControl__control872();
            @__parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.WebControls.TextBox __ctrl92;
            __ctrl92 = this.__BuildControlOriginalGenericField7();
            @__parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93;
            __ctrl93 = this.__BuildControl__control873();
            @__parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.WebControls.TextBox __ctrl94;
            __ctrl94 = this.__BuildControlOriginalGenericField8();
            @__parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95;
            __ctrl95 = this.__BuildControl__control874();
            @__parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.WebControls.TextBox __ctrl96;
            __ctrl96 = this.__BuildControlOriginalGenericField9();
            @__parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.LiteralControl __ctrl97;
            __ctrl97 = this.__BuildControl__control875();
            @__parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.WebControls.TextBox __ctrl98;
            __ctrl98 = this.__BuildControlOriginalGenericField10();
            @__parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.LiteralControl __ctrl99;
            __ctrl99 = this.__BuildControl__control876();
            @__parser.AddParsedSubObject(__ctrl99);
            // bottomPositionDivx is an HtmlInputHidden, so it renders as type=hidden and stays
            // invisible even outside the div. Its Value is posted back like any other form field.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl100;
            __ctrl100 = this.__BuildControlbottomPositionDivx();
            @__parser.AddParsedSubObject(__ctrl100);
            System.Web.UI.LiteralControl __ctrl101;
            __ctrl101 = this.__BuildControl__control877();
            @__parser.AddParsedSubObject(__ctrl101);
            // BadPasswords and BadPasswordFound are ordinary TextBoxes inside the hidden block.
            // Anything written into them on the server is rendered into the page and comes back on
            // the next postback.
            System.Web.UI.WebControls.TextBox __ctrl102;
            __ctrl102 = this.__BuildControlBadPasswords();
            @__parser.AddParsedSubObject(__ctrl102);
            System.Web.UI.LiteralControl __ctrl103;
            __ctrl103 = this.__BuildControl__control878();
            @__parser.AddParsedSubObject(__ctrl103);
            System.Web.UI.WebControls.TextBox __ctrl104;
            __ctrl104 = this.__BuildControlBadPasswordFound();
            @__parser.AddParsedSubObject(__ctrl104);
            System.Web.UI.LiteralControl __ctrl105;
            __ctrl105 = this.__BuildControl__control879();
            @__parser.AddParsedSubObject(__ctrl105);
            System.Web.UI.WebControls.TextBox __ctrl106;
            __ctrl106 = this.__BuildControlLinkID();
            @__parser.AddParsedSubObject(__ctrl106);
            System.Web.UI.LiteralControl __ctrl107;
            __ctrl107 = this.__BuildControl__control880();
            @__parser.AddParsedSubObject(__ctrl107);
            // PasswordVisible, UserNameVisible and PasswordStrengthVisible are TextBoxes rather
            // than CheckBoxes. Their values are strings, and any flag meaning has to be parsed by
            // whatever reads them.
            System.Web.UI.WebControls.TextBox __ctrl108;
            __ctrl108 = this.__BuildControlPasswordVisible();
            @__parser.AddParsedSubObject(__ctrl108);
            System.Web.UI.LiteralControl __ctrl109;
            __ctrl109 = this.__BuildControl__control881();
            @__parser.AddParsedSubObject(__ctrl109);
            System.Web.UI.WebControls.TextBox __ctrl110;
            __ctrl110 = this.__BuildControlUserNameVisible();
            @__parser.AddParsedSubObject(__ctrl110);
            System.Web.UI.LiteralControl __ctrl111;
            __ctrl111 = this.__BuildControl__control882();
            @__parser.AddParsedSubObject(__ctrl111);
            System.Web.UI.WebControls.TextBox __ctrl112;
            __ctrl112 = this.__BuildControlPasswordStrengthVisible();
            @__parser.AddParsedSubObject(__ctrl112);
            System.Web.UI.LiteralControl __ctrl113;
            __ctrl113 = this.__BuildControl__control883();
            @__parser.AddParsedSubObject(__ctrl113);
            // Ten GenericFieldN_Visible checkboxes follow, numbered 1 through 10 to match the ten
            // generic TextBoxes in MainPanel.
            System.Web.UI.WebControls.CheckBox __ctrl114;
            __ctrl114 = this.__BuildControlGenericField1_Visible();
            @__parser.AddParsedSubObject(__ctrl114);
            System.Web.UI.LiteralControl __ctrl115;
            __ctrl115 = this.__BuildControl__control884();
            @__parser.AddParsedSubObject(__ctrl115);
            System.Web.UI.WebControls.CheckBox __ctrl116;
            __ctrl116 = this.__BuildControlGenericField2_Visible();
            @__parser.AddParsedSubObject(__ctrl116);
            System.Web.UI.LiteralControl __ctrl117;
            __ctrl117 = this.__BuildControl__control885();
            @__parser.AddParsedSubObject(__ctrl117);
            System.Web.UI.WebControls.CheckBox __ctrl118;
            __ctrl118 = this.__BuildControlGenericField3_Visible();
            @__parser.AddParsedSubObject(__ctrl118);
            System.Web.UI.LiteralControl __ctrl119;
            __ctrl119 = this.__BuildControl__control886();
            @__parser.AddParsedSubObject(__ctrl119);
            System.Web.UI.WebControls.CheckBox __ctrl120;
            __ctrl120 = this.__BuildControlGenericField4_Visible();
            @__parser.AddParsedSubObject(__ctrl120);
            System.Web.UI.LiteralControl __ctrl121;
            __ctrl121 = this.__BuildControl__control887();
            @__parser.AddParsedSubObject(__ctrl121);
            System.Web.UI.WebControls.CheckBox __ctrl122;
            __ctrl122 = this.__BuildControlGenericField5_Visible();
            @__parser.AddParsedSubObject(__ctrl122);
            System.Web.UI.LiteralControl __ctrl123;
            __ctrl123 = this.__BuildControl__control888();
            @__parser.AddParsedSubObject(__ctrl123);
            System.Web.UI.WebControls.CheckBox __ctrl124;
            __ctrl124 = this.__BuildControlGenericField6_Visible();
            @__parser.AddParsedSubObject(__ctrl124);
            System.Web.UI.LiteralControl __ctrl125;
            __ctrl125 = this.__BuildControl__control889();
            @__parser.AddParsedSubObject(__ctrl125);
            System.Web.UI.WebControls.CheckBox __ctrl126;
            __ctrl126 = this.__BuildControlGenericField7_Visible();
            @__parser.AddParsedSubObject(__ctrl126);
            System.Web.UI.LiteralControl __ctrl127;
            __ctrl127 = this.__BuildControl__control890();
            @__parser.AddParsedSubObject(__ctrl127);
            System.Web.UI.WebControls.CheckBox __ctrl128;
            __ctrl128 = this.__BuildControlGenericField8_Visible();
            @__parser.AddParsedSubObject(__ctrl128);
            System.Web.UI.LiteralControl __ctrl129;
            __ctrl129 = this.__BuildControl__control891();
            @__parser.AddParsedSubObject(__ctrl129);
            System.Web.UI.WebControls.CheckBox __ctrl130;
            __ctrl130 = this.__BuildControlGenericField9_Visible();
            @__parser.AddParsedSubObject(__ctrl130);
            System.Web.UI.LiteralControl __ctrl131;
            __ctrl131 = this.__BuildControl__control892();
            @__parser.AddParsedSubObject(__ctrl131);
            System.Web.UI.WebControls.CheckBox __ctrl132;
            __ctrl132 = this.__BuildControlGenericField10_Visible();
            @__parser.AddParsedSubObject(__ctrl132);
            System.Web.UI.LiteralControl __ctrl133;
            __ctrl133 = this.__BuildControl__control893();
            @__parser.AddParsedSubObject(__ctrl133);
            // Ten GenericFieldNFieldType TextBoxes follow, with the same 1-to-10 numbering as the
            // generic fields.
            System.Web.UI.WebControls.TextBox __ctrl134;
            __ctrl134 = this.__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(__ctrl134);
            System.Web.UI.LiteralControl __ctrl135;
            __ctrl135 = this.__BuildControl__control894();
            @__parser.AddParsedSubObject(__ctrl135);
            System.Web.UI.WebControls.TextBox __ctrl136;
            __ctrl136 = this.__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(__ctrl136);
            System.Web.UI.LiteralControl __ctrl137;
            __ctrl137 = this.__BuildControl__control895();
            @__parser.AddParsedSubObject(__ctrl137);
            System.Web.UI.WebControls.TextBox __ctrl138;
            __ctrl138 = this.__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(__ctrl138);
            System.Web.UI.LiteralControl __ctrl139;
            __ctrl139 = this.__BuildControl__control896();
            @__parser.AddParsedSubObject(__ctrl139);
            System.Web.UI.WebControls.TextBox __ctrl140;
            __ctrl140 = this.__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(__ctrl140);
            System.Web.UI.LiteralControl __ctrl141;
            __ctrl141 = this.__BuildControl__control897();
            @__parser.AddParsedSubObject(__ctrl141);
            System.Web.UI.WebControls.TextBox __ctrl142;
            __ctrl142 = this.__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(__ctrl142);
            System.Web.UI.LiteralControl __ctrl143;
            __ctrl143 = this.__BuildControl__control898();
            @__parser.AddParsedSubObject(__ctrl143);
            System.Web.UI.WebControls.TextBox __ctrl144;
            __ctrl144 = this.__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(__ctrl144);
            System.Web.UI.LiteralControl __ctrl145;
            __ctrl145 = this.__BuildControl__control899();
            @__parser.AddParsedSubObject(__ctrl145);
            System.Web.UI.WebControls.TextBox __ctrl146;
            __ctrl146 = this.__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(__ctrl146);
            System.Web.UI.LiteralControl __ctrl147;
            __ctrl147 = this.__BuildControl__control900();
            @__parser.AddParsedSubObject(__ctrl147);
            System.Web.UI.WebControls.TextBox __ctrl148;
            __ctrl148 = this.__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(__ctrl148);
            System.Web.UI.LiteralControl __ctrl149;
            __ctrl149 = this.__BuildControl__control901();
            @__parser.AddParsedSubObject(__ctrl149);
            System.Web.UI.WebControls.TextBox __ctrl150;
            __ctrl150 = this.__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(__ctrl150);
            System.Web.UI.LiteralControl __ctrl151;
            __ctrl151 = this.__BuildControl__control902();
            @__parser.AddParsedSubObject(__ctrl151);
            System.Web.UI.WebControls.TextBox __ctrl152;
            __ctrl152 = this.__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(__ctrl152);
            System.Web.UI.LiteralControl __ctrl153;
            __ctrl153 = this.__BuildControl__control903();
            @__parser.AddParsedSubObject(__ctrl153);
            // Ten GenericFieldNPasswordGeneratorID TextBoxes follow, again numbered 1 through 10.
            System.Web.UI.WebControls.TextBox __ctrl154;
            __ctrl154 = this.__BuildControlGenericField1PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl154);
            System.Web.UI.LiteralControl __ctrl155;
            __ctrl155 = this.__BuildControl__control904();
            @__parser.AddParsedSubObject(__ctrl155);
            System.Web.UI.WebControls.TextBox __ctrl156;
            __ctrl156 = this.__BuildControlGenericField2PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl156);
            System.Web.UI.LiteralControl __ctrl157;
            __ctrl157 = this.__BuildControl__control905();
            @__parser.AddParsedSubObject(__ctrl157);
            System.Web.UI.WebControls.TextBox __ctrl158;
            __ctrl158 = this.__BuildControlGenericField3PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl158);
            System.Web.UI.LiteralControl __ctrl159;
            __ctrl159 = this.__BuildControl__control906();
            @__parser.AddParsedSubObject(__ctrl159);
            System.Web.UI.WebControls.TextBox __ctrl160;
            __ctrl160 = this.__BuildControlGenericField4PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl160);
            System.Web.UI.LiteralControl __ctrl161;
            __ctrl161 = this.__BuildControl__control907();
            @__parser.AddParsedSubObject(__ctrl161);
            System.Web.UI.WebControls.TextBox __ctrl162;
            __ctrl162 = this.__BuildControlGenericField5PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl162);
            System.Web.UI.LiteralControl __ctrl163;
            __ctrl163 = this.__BuildControl__control908();
            @__parser.AddParsedSubObject(__ctrl163);
            System.Web.UI.WebControls.TextBox __ctrl164;
            __ctrl164 = this.__BuildControlGenericField6PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl164);
            System.Web.UI.LiteralControl __ctrl165;
            __ctrl165 = this.__BuildControl__control909();
            @__parser.AddParsedSubObject(__ctrl165);
            System.Web.UI.WebControls.TextBox __ctrl166;
            __ctrl166 = this.__BuildControlGenericField7PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl166);
            System.Web.UI.LiteralControl __ctrl167;
            __ctrl167 = this.__BuildControl__control910();
            @__parser.AddParsedSubObject(__ctrl167);
            System.Web.UI.WebControls.TextBox __ctrl168;
            __ctrl168 = this.__BuildControlGenericField8PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl168);
            System.Web.UI.LiteralControl __ctrl169;
            __ctrl169 = this.__BuildControl__control911();
            @__parser.AddParsedSubObject(__ctrl169);
            System.Web.UI.WebControls.TextBox __ctrl170;
            __ctrl170 = this.__BuildControlGenericField9PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl170);
            System.Web.UI.LiteralControl __ctrl171;
            __ctrl171 = this.__BuildControl__control912();
            @__parser.AddParsedSubObject(__ctrl171);
            System.Web.UI.WebControls.TextBox __ctrl172;
            __ctrl172 = this.__BuildControlGenericField10PasswordGeneratorID();
            @__parser.AddParsedSubObject(__ctrl172);
            System.Web.UI.LiteralControl __ctrl173;
            __ctrl173 = this.__BuildControl__control913();
            @__parser.AddParsedSubObject(__ctrl173);
            // OriginalWebUser_ID, OriginalWebPassword_ID, PrivilegedAccountID,
            // UserHasPermissionsToPrivilegedAccountCredential and Permalink are plain TextBoxes in
            // the hidden block, and their values round-trip as strings.
            System.Web.UI.WebControls.TextBox __ctrl174;
            __ctrl174 = this.__BuildControlOriginalWebUser_ID();
            @__parser.AddParsedSubObject(__ctrl174);
            System.Web.UI.LiteralControl __ctrl175;
            __ctrl175 = this.__BuildControl__control914();
            @__parser.AddParsedSubObject(__ctrl175);
            System.Web.UI.WebControls.TextBox __ctrl176;
            __ctrl176 = this.__BuildControlOriginalWebPassword_ID();
            @__parser.AddParsedSubObject(__ctrl176);
            System.Web.UI.LiteralControl __ctrl177;
            __ctrl177 = this.__BuildControl__control915();
            @__parser.AddParsedSubObject(__ctrl177);
            System.Web.UI.WebControls.TextBox __ctrl178;
            __ctrl178 = this.__BuildControlPrivilegedAccountID();
            @__parser.AddParsedSubObject(__ctrl178);
            System.Web.UI.LiteralControl __ctrl179;
            __ctrl179 = this.__BuildControl__control916();
            @__parser.AddParsedSubObject(__ctrl179);
            System.Web.UI.WebControls.TextBox __ctrl180;
            __ctrl180 = this.__BuildControlUserHasPermissionsToPrivilegedAccountCredential();
            @__parser.AddParsedSubObject(__ctrl180);
            System.Web.UI.LiteralControl __ctrl181;
            __ctrl181 = this.__BuildControl__control917();
            @__parser.AddParsedSubObject(__ctrl181);
            System.Web.UI.WebControls.TextBox __ctrl182;
            __ctrl182 = this.__BuildControlPermalink();
            @__parser.AddParsedSubObject(__ctrl182);
            System.Web.UI.LiteralControl __ctrl183;
            __ctrl183 = this.__BuildControl__control918();
            @__parser.AddParsedSubObject(__ctrl183);
            // IE11PasswordFieldFix is the last control inside the hidden div. Anything inserted
            // after it, but before the closing literal, also becomes invisible.
            System.Web.UI.WebControls.TextBox __ctrl184;
            __ctrl184 = this.__BuildControlIE11PasswordFieldFix();
            @__parser.AddParsedSubObject(__ctrl184);
            System.Web.UI.LiteralControl __ctrl185;
            __ctrl185 = this.__BuildControl__control919();
            @__parser.AddParsedSubObject(__ctrl185);
            // The validators follow, outside the hidden div. Each one names its target through
            // ControlToValidate, which must match the ID of a TextBox built in MainPanel. If
            // either side is renamed without the other, the validator cannot find its control, and
            // ASP.NET raises an error while processing the page.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl186;
            __ctrl186 = this.__BuildControlTitle_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl186);
            System.Web.UI.LiteralControl __ctrl187;
            __ctrl187 = this.__BuildControl__control920();
            @__parser.AddParsedSubObject(__ctrl187);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl188;
            __ctrl188 = this.__BuildControlUserName_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl188);
            System.Web.UI.LiteralControl __ctrl189;
            __ctrl189 = this.__BuildControl__control921();
            @__parser.AddParsedSubObject(__ctrl189);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl190;
            __ctrl190 = this.__BuildControlDescription_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl190);
            System.Web.UI.LiteralControl __ctrl191;
            __ctrl191 = this.__BuildControl__control922();
            @__parser.AddParsedSubObject(__ctrl191);
            // GenericField1 through GenericField10 each get an unconditional
            // RequiredFieldValidator here. All ten must therefore hold non-blank text for the page
            // to be valid, unless a validator is disabled at run time.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl192;
            __ctrl192 = this.__BuildControlGenericField1_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl192);
            System.Web.UI.LiteralControl __ctrl193;
            __ctrl193 = this.__BuildControl__control923();
            @__parser.AddParsedSubObject(__ctrl193);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl194;
            __ctrl194 = this.__BuildControlGenericField2_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl194);
            System.Web.UI.LiteralControl __ctrl195;
            __ctrl195 = this.__BuildControl__control924();
            @__parser.AddParsedSubObject(__ctrl195);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl196;
            __ctrl196 = this.__BuildControlGenericField3_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl196);
            System.Web.UI.LiteralControl __ctrl197;
            __ctrl197 = this.__BuildControl__control925();
            @__parser.AddParsedSubObject(__ctrl197);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl198;
            __ctrl198 = this.__BuildControlGenericField4_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl198);
            System.Web.UI.LiteralControl __ctrl199;
            __ctrl199 = this.__BuildControl__control926();
            @__parser.AddParsedSubObject(__ctrl199);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl200;
            __ctrl200 = this.__BuildControlGenericField5_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl200);
            System.Web.UI.LiteralControl __ctrl201;
            __ctrl201 = this.__BuildControl__control927();
            @__parser.AddParsedSubObject(__ctrl201);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl202;
            __ctrl202 = this.__BuildControlGenericField6_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl202);
            System.Web.UI.LiteralControl __ctrl203;
            __ctrl203 = this.__BuildControl__control928();
            @__parser.AddParsedSubObject(__ctrl203);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl204;
            __ctrl204 = this.__BuildControlGenericField7_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl204);
            System.Web.UI.LiteralControl __ctrl205;
            __ctrl205 = this.__BuildControl__control929();
            @__parser.AddParsedSubObject(__ctrl205);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl206;
            __ctrl206 = this.__BuildControlGenericField8_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl206);
            System.Web.UI.LiteralControl __ctrl207;
            __ctrl207 = this.__BuildControl__control930();
            @__parser.AddParsedSubObject(__ctrl207);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl208;
            __ctrl208 = this.__BuildControlGenericField9_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl208);
            System.Web.UI.LiteralControl __ctrl209;
            __ctrl209 = this.__BuildControl__control931();
            @__parser.AddParsedSubObject(__ctrl209);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl210;
            __ctrl210 = this.__BuildControlGenericField10_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl210);
            System.Web.UI.LiteralControl __ctrl211;
            __ctrl211 = this.__BuildControl__control932();
            @__parser.AddParsedSubObject(__ctrl211);
            // AccountType is the only panel field checked by a CustomValidator instead of a
            // RequiredFieldValidator, so whether it passes depends on the inherited handler.
            System.Web.UI.WebControls.CustomValidator __ctrl212;
            __ctrl212 = this.__BuildControlAccountType_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl212);
            System.Web.UI.LiteralControl __ctrl213;
            __ctrl213 = this.__BuildControl__control933();
            @__parser.AddParsedSubObject(__ctrl213);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl214;
            __ctrl214 = this.__BuildControlURL_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl214);
            System.Web.UI.LiteralControl __ctrl215;
            __ctrl215 = this.__BuildControl__control934();
            @__parser.AddParsedSubObject(__ctrl215);
            // Password and ConfirmPassword each have a required-field check, and CompareValidator1
            // then compares them. Together they mean that both fields must be filled in and must
            // be equal.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl216;
            __ctrl216 = this.__BuildControlPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl216);
            System.Web.UI.LiteralControl __ctrl217;
            __ctrl217 = this.__BuildControl__control935();
            @__parser.AddParsedSubObject(__ctrl217);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl218;
            __ctrl218 = this.__BuildControlConfirmPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl218);
            System.Web.UI.LiteralControl __ctrl219;
            __ctrl219 = this.__BuildControl__control936();
            @__parser.AddParsedSubObject(__ctrl219);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl220;
            __ctrl220 = this.__BuildControlExpiryDate_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl220);
            System.Web.UI.LiteralControl __ctrl221;
            __ctrl221 = this.__BuildControl__control937();
            @__parser.AddParsedSubObject(__ctrl221);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl222;
            __ctrl222 = this.__BuildControlNotes_RequiredFieldValidator();
            @__parser.AddParsedSubObject(__ctrl222);
            System.Web.UI.LiteralControl __ctrl223;
            __ctrl223 = this.__BuildControl__control938();
            @__parser.AddParsedSubObject(__ctrl223);
            // Each of the 19 TextBoxes in MainPanel is now targeted by at least one validator:
            // eighteen by RequiredFieldValidators and AccountType by the CustomValidator.
            System.Web.UI.WebControls.CompareValidator __ctrl224;
            __ctrl224 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(__ctrl224);
            System.Web.UI.LiteralControl __ctrl225;
            __ctrl225 = this.__BuildControl__control939();
            @__parser.AddParsedSubObject(__ctrl225);
            // URL has two validators: one requires text and the regular-expression validator
            // checks its form. The regular-expression validator alone would accept an empty URL.
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl226;
            __ctrl226 = this.__BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(__ctrl226);
            System.Web.UI.LiteralControl __ctrl227;
            __ctrl227 = this.__BuildControl__control940();
            @__parser.AddParsedSubObject(__ctrl227);
            // The summary lists the ErrorMessage of every validator that fails. The individual
            // validators show only their Text marker next to the field.
            System.Web.UI.WebControls.ValidationSummary __ctrl228;
            __ctrl228 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__ctrl228);
            System.Web.UI.LiteralControl __ctrl229;
            __ctrl229 = this.__BuildControl__control941();
            @__parser.AddParsedSubObject(__ctrl229);
            // hiddenPasswordField and hidingClass are HtmlInputHidden controls after the
            // validators. Their Value is posted back with the form but never shown.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl230;
            __ctrl230 = this.__BuildControlhiddenPasswordField();
            @__parser.AddParsedSubObject(__ctrl230);
            System.Web.UI.LiteralControl __ctrl231;
            __ctrl231 = this.__BuildControl__control942();
            @__parser.AddParsedSubObject(__ctrl231);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl232;
            __ctrl232 = this.__BuildControlhidingClass();
            @__parser.AddParsedSubObject(__ctrl232);
            System.Web.UI.LiteralControl __ctrl233;
            __ctrl233 = this.__BuildControl__control943();
            @__parser.AddParsedSubObject(__ctrl233);
            // AddAuditLink is the last server control in the form. The literal after it ends the
            // form's content.
            System.Web.UI.WebControls.LinkButton __ctrl234;
            __ctrl234 = this.__BuildControlAddAuditLink();
            @__parser.AddParsedSubObject(__ctrl234);
            System.Web.UI.LiteralControl __ctrl235;
            __ctrl235 = this.__BuildControl__control944();
            @__parser.AddParsedSubObject(__ctrl235);
            
        #line 1 ""
            // The call hands the form and some fixed values to __PageInspector_SetTraceData, whose
            // body is empty, so it has no effect on the page at run time.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    35646,
                    136747,
                    false});
            
        #line default
            
        #line hidden
            // The caller, __BuildControlTree, adds the returned form to the page between the
            // opening and closing body markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's control tree when the framework initialises the page: the document's
        /// opening markup, the form and the closing markup.
        /// </summary>
        protected override void FrameworkInitialize() {
            // The base implementation runs first, and the control tree is built straight
            // afterwards. This happens during framework initialisation, before Init, so view
            // state, posted values and validation in later stages all find the controls already in
            // place.
            base.FrameworkInitialize();
            // The page passes itself as the root. Every control built from here on ends up in this
            // page's Controls collection or beneath it.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Adds three children to the page in order: the opening document markup, the server form,
        /// and the closing markup. Changing their order would move the form outside the body in the
        /// rendered HTML.
        /// </summary>
        private void __BuildControlTree(passwords_shared_editpassword_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title "Edit password" and the opening html, head and body tags are sent as one
            // fixed literal. They are not server controls, so code cannot change them through the
            // control tree.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head><title>Edit password</title></head>\r\n<body>\r\n"));
            // __BuildControlform1 builds the whole form subtree before it is added, so the form is
            // attached to the page already fully populated.
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            // The closing body and html tags must stay the last child, after the form, to keep the
            // rendered document well-formed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        // Visual Studio's Page Inspector, which would receive this trace data, is not part of this program.
        private void __PageInspector_SetTraceData(object[] parameters) { }
        
        /// <summary>
        /// Whitespace literals like this one only keep line breaks between tags in the rendered
        /// HTML. Removing one changes the whitespace of the output, not the layout logic.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control9() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// The script manager is created with just an ID. All of its other settings keep their
        /// defaults.
        /// </summary>
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() { return new Telerik.Web.UI.RadScriptManager { ID = "RadScriptManager1" }; }
        private System.Web.UI.LiteralControl __BuildControl__control10() { return new System.Web.UI.LiteralControl("\r\n"); }
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() { return new Telerik.Web.UI.RadAjaxManager { ID = "RadAjaxManager1" }; }
        private System.Web.UI.LiteralControl __BuildControl__control169() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// Builds the Ajax panel that holds the record's entry fields. Labels and TextBoxes are
        /// added to it as alternating children, so each label renders just before its field.
        /// </summary>
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl = new Telerik.Web.UI.RadAjaxPanel { ID = "MainPanel" };
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Split(' ') turns the list into 19 IDs. Each ID gets a literal label made of a line
            // break and the ID itself, for example "<br />ExpiryDate: ", followed by a TextBox
            // with that ID. The list order is the on-screen order, and the validators name these
            // IDs in ControlToValidate. Separators must be single spaces: two in a row would yield
            // an empty entry, and with it an extra label and TextBox.
            foreach (string id in "Title UserName Description AccountType Notes URL Password ConfirmPassword ExpiryDate GenericField1 GenericField2 GenericField3 GenericField4 GenericField5 GenericField6 GenericField7 GenericField8 GenericField9 GenericField10".Split(' ')) {
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<br />" + id + ": "));
                // TextMode is chosen per ID, with Notes tested first. "Notes" gets MultiLine; any
                // ID ending in "Password", which here means Password and ConfirmPassword, gets
                // Password mode; anything else, such as "Title" or "GenericField7", stays
                // SingleLine. The EndsWith test is case-sensitive, so a new ID like "OldPassword"
                // would also become a password box. Password-mode TextBoxes do not render their
                // text back, so typed passwords are not echoed after a postback.
                @__parser.AddParsedSubObject(new System.Web.UI.WebControls.TextBox { ID = id, TextMode = id == "Notes" ? System.Web.UI.WebControls.TextBoxMode.MultiLine : id.EndsWith("Password") ? System.Web.UI.WebControls.TextBoxMode.Password : System.Web.UI.WebControls.TextBoxMode.SingleLine });
            }
            // The panel is returned with all 38 children already added. The caller only inserts it
            // into the form.
            return @__ctrl;
        }
        private System.Web.UI.LiteralControl __BuildControl__control824() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// ResetNotification is rendered as a div with a server-side ID and no content from this
        /// class.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlResetNotification() { return new System.Web.UI.HtmlControls.HtmlGenericControl("div") { ID = "ResetNotification" }; }
        private System.Web.UI.LiteralControl __BuildControl__control827() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// ViewPermissionsDiv is likewise an empty server div, addressable by ID.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlViewPermissionsDiv() { return new System.Web.UI.HtmlControls.HtmlGenericControl("div") { ID = "ViewPermissionsDiv" }; }
        private System.Web.UI.LiteralControl __BuildControl__control830() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// The image gets only an ID here. Its URL and visibility are not set by this class.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlSaveProgressImage() { return new System.Web.UI.WebControls.Image { ID = "SaveProgressImage" }; }
        private System.Web.UI.LiteralControl __BuildControl__control831() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// Save posts back through a LinkButton, which renders as a link that submits the form by
        /// script rather than as a submit button.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() { return new System.Web.UI.WebControls.LinkButton { ID = "SaveButton", Text = "Save" }; }
        private System.Web.UI.LiteralControl __BuildControl__control833() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// CausesValidation is turned off, so a Cancel postback skips every validator on the page.
        /// Cancelling therefore works even when required fields are empty or the passwords do not
        /// match.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() { return new System.Web.UI.WebControls.LinkButton { ID = "CancelButton", Text = "Cancel", CausesValidation = false }; }
        private System.Web.UI.LiteralControl __BuildControl__control835() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// PG_IncludeAlphaSpecial and PG_IncludeWordPhrases are two separate CheckBoxes. Nothing in
        /// this class makes them mutually exclusive, so both can be posted back as checked.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_IncludeAlphaSpecial() { return new System.Web.UI.WebControls.CheckBox { ID = "PG_IncludeAlphaSpecial", Text = "Letters, numbers and special characters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control836() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_IncludeWordPhrases() { return new System.Web.UI.WebControls.CheckBox { ID = "PG_IncludeWordPhrases", Text = "Word phrases" }; }
        /// <summary>
        /// The caption "Minimum length: " is plain literal text, not a Label control tied to
        /// MinLength. Clicking it does not focus the box.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control837() { return new System.Web.UI.LiteralControl("\r\nMinimum length: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlMinLength() { return new System.Web.UI.WebControls.TextBox { ID = "MinLength" }; }
        private System.Web.UI.LiteralControl __BuildControl__control838() { return new System.Web.UI.LiteralControl("\r\nMaximum length: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlMaxLength() { return new System.Web.UI.WebControls.TextBox { ID = "MaxLength" }; }
        private System.Web.UI.LiteralControl __BuildControl__control839() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlLowerCaseChars() { return new System.Web.UI.WebControls.CheckBox { ID = "LowerCaseChars", Text = "Lower case letters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control840() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlUpperCaseChars() { return new System.Web.UI.WebControls.CheckBox { ID = "UpperCaseChars", Text = "Upper case letters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control841() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlNumberChars() { return new System.Web.UI.WebControls.CheckBox { ID = "NumberChars", Text = "Numbers" }; }
        private System.Web.UI.LiteralControl __BuildControl__control842() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// The caption text is the only description of IncludeHigherAlphaRatio on the page. No
        /// ratio value is entered anywhere in the form.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeHigherAlphaRatio() { return new System.Web.UI.WebControls.CheckBox { ID = "IncludeHigherAlphaRatio", Text = "More letters than other characters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control843() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeAmbiguousChars() { return new System.Web.UI.WebControls.CheckBox { ID = "IncludeAmbiguousChars", Text = "Ambiguous characters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control844() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// IncludeSpecialChars turns the special-character class on or off, while the SpecialChars
        /// TextBox added shortly after it holds the characters themselves.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeSpecialChars() { return new System.Web.UI.WebControls.CheckBox { ID = "IncludeSpecialChars", Text = "Special characters" }; }
        private System.Web.UI.LiteralControl __BuildControl__control845() { return new System.Web.UI.LiteralControl("\r\nSpecial characters to use: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlSpecialChars() { return new System.Web.UI.WebControls.TextBox { ID = "SpecialChars" }; }
        private System.Web.UI.LiteralControl __BuildControl__control846() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// IncludeBrackets and BracketChars pair up the same way as IncludeSpecialChars and
        /// SpecialChars: a checkbox for the class and a TextBox for its characters.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeBrackets() { return new System.Web.UI.WebControls.CheckBox { ID = "IncludeBrackets", Text = "Brackets" }; }
        private System.Web.UI.LiteralControl __BuildControl__control847() { return new System.Web.UI.LiteralControl("\r\nBrackets to use: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlBracketChars() { return new System.Web.UI.WebControls.TextBox { ID = "BracketChars" }; }
        private System.Web.UI.LiteralControl __BuildControl__control848() { return new System.Web.UI.LiteralControl("\r\nNumber of words: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_NumberOfWords() { return new System.Web.UI.WebControls.TextBox { ID = "PG_NumberOfWords" }; }
        private System.Web.UI.LiteralControl __BuildControl__control849() { return new System.Web.UI.LiteralControl("\r\nMaximum word length: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_MaximumWordLength() { return new System.Web.UI.WebControls.TextBox { ID = "PG_MaximumWordLength" }; }
        private System.Web.UI.LiteralControl __BuildControl__control850() { return new System.Web.UI.LiteralControl("\r\nPrefix or append to words: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_PrefixAppendWords() { return new System.Web.UI.WebControls.TextBox { ID = "PG_PrefixAppendWords" }; }
        private System.Web.UI.LiteralControl __BuildControl__control851() { return new System.Web.UI.LiteralControl("\r\nSeparate words with: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_SeparateWordsWith() { return new System.Web.UI.WebControls.TextBox { ID = "PG_SeparateWordsWith" }; }
        private System.Web.UI.LiteralControl __BuildControl__control852() { return new System.Web.UI.LiteralControl("\r\nCharacters to exclude: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_ExcludeChars() { return new System.Web.UI.WebControls.TextBox { ID = "PG_ExcludeChars" }; }
        private System.Web.UI.LiteralControl __BuildControl__control853() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// PG_GeneratePattern is a CheckBox, and PG_Pattern is the free-text TextBox that follows
        /// it. Neither is validated by this class.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_GeneratePattern() { return new System.Web.UI.WebControls.CheckBox { ID = "PG_GeneratePattern", Text = "Generate from a pattern" }; }
        private System.Web.UI.LiteralControl __BuildControl__control854() { return new System.Web.UI.LiteralControl("\r\nPattern: "); }
        private System.Web.UI.WebControls.TextBox __BuildControlPG_Pattern() { return new System.Web.UI.WebControls.TextBox { ID = "PG_Pattern" }; }
        /// <summary>
        /// This literal opens the hidden div as raw markup. It is a separate control from the
        /// literal that closes it, so both must be kept when the block is edited, or the rest of
        /// the form becomes hidden or the markup becomes unbalanced.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control855() { return new System.Web.UI.LiteralControl("\r\n<div style=\"display:none\">\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlResetTaskCount() { return new System.Web.UI.WebControls.TextBox { ID = "ResetTaskCount" }; }
        private System.Web.UI.LiteralControl __BuildControl__control856() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalTitle() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalTitle" }; }
        private System.Web.UI.LiteralControl __BuildControl__control857() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalUserName() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalUserName" }; }
        private System.Web.UI.LiteralControl __BuildControl__control858() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalDescription() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalDescription" }; }
        private System.Web.UI.LiteralControl __BuildControl__control859() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalAccountTypeID() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalAccountTypeID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control860() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalNotes() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalNotes" }; }
        private System.Web.UI.LiteralControl __BuildControl__control861() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalURL() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalURL" }; }
        private System.Web.UI.LiteralControl __BuildControl__control862() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// OriginalPassword uses the default SingleLine mode, unlike Password and ConfirmPassword
        /// in MainPanel, which use Password mode.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalPassword() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalPassword" }; }
        private System.Web.UI.LiteralControl __BuildControl__control863() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalExpiryDate() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalExpiryDate" }; }
        private System.Web.UI.LiteralControl __BuildControl__control864() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// OriginalAllowExport has no Text, so it renders as a bare checkbox, unseen anyway inside
        /// the hidden div.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlOriginalAllowExport() { return new System.Web.UI.WebControls.CheckBox { ID = "OriginalAllowExport" }; }
        private System.Web.UI.LiteralControl __BuildControl__control865() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlOriginalPasswordResetEnabled() { return new System.Web.UI.WebControls.CheckBox { ID = "OriginalPasswordResetEnabled" }; }
        private System.Web.UI.LiteralControl __BuildControl__control866() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField1() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField1" }; }
        private System.Web.UI.LiteralControl __BuildControl__control867() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField2() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField2" }; }
        private System.Web.UI.LiteralControl __BuildControl__control868() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField3() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField3" }; }
        private System.Web.UI.LiteralControl __BuildControl__control869() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField4() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField4" }; }
        private System.Web.UI.LiteralControl __BuildControl__control870() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField5() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField5" }; }
        private System.Web.UI.LiteralControl __BuildControl__control871() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField6() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField6" }; }
        private System.Web.UI.LiteralControl __BuildControl__control872() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField7() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField7" }; }
        private System.Web.UI.LiteralControl __BuildControl__control873() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField8() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField8" }; }
        private System.Web.UI.LiteralControl __BuildControl__control874() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField9() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField9" }; }
        private System.Web.UI.LiteralControl __BuildControl__control875() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField10() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalGenericField10" }; }
        private System.Web.UI.LiteralControl __BuildControl__control876() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// HtmlInputHidden exposes its content through Value, not Text. Code reading it must use
        /// that property.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlbottomPositionDivx() { return new System.Web.UI.HtmlControls.HtmlInputHidden { ID = "bottomPositionDivx" }; }
        private System.Web.UI.LiteralControl __BuildControl__control877() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlBadPasswords() { return new System.Web.UI.WebControls.TextBox { ID = "BadPasswords" }; }
        private System.Web.UI.LiteralControl __BuildControl__control878() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlBadPasswordFound() { return new System.Web.UI.WebControls.TextBox { ID = "BadPasswordFound" }; }
        private System.Web.UI.LiteralControl __BuildControl__control879() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlLinkID() { return new System.Web.UI.WebControls.TextBox { ID = "LinkID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control880() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordVisible() { return new System.Web.UI.WebControls.TextBox { ID = "PasswordVisible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control881() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlUserNameVisible() { return new System.Web.UI.WebControls.TextBox { ID = "UserNameVisible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control882() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordStrengthVisible() { return new System.Web.UI.WebControls.TextBox { ID = "PasswordStrengthVisible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control883() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField1_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control884() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField2_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control885() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField3_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control886() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField4_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control887() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField5_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control888() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField6_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control889() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField7_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control890() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField8_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control891() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField9_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control892() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10_Visible() { return new System.Web.UI.WebControls.CheckBox { ID = "GenericField10_Visible" }; }
        private System.Web.UI.LiteralControl __BuildControl__control893() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField1FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control894() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField2FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control895() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField3FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control896() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField4FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control897() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField5FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control898() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField6FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control899() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField7FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control900() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField8FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control901() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField9FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control902() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10FieldType() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField10FieldType" }; }
        private System.Web.UI.LiteralControl __BuildControl__control903() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField1PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control904() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField2PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control905() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField3PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control906() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField4PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control907() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField5PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control908() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField6PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control909() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField7PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control910() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField8PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control911() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField9PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control912() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10PasswordGeneratorID() { return new System.Web.UI.WebControls.TextBox { ID = "GenericField10PasswordGeneratorID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control913() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalWebUser_ID() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalWebUser_ID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control914() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalWebPassword_ID() { return new System.Web.UI.WebControls.TextBox { ID = "OriginalWebPassword_ID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control915() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlPrivilegedAccountID() { return new System.Web.UI.WebControls.TextBox { ID = "PrivilegedAccountID" }; }
        private System.Web.UI.LiteralControl __BuildControl__control916() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlUserHasPermissionsToPrivilegedAccountCredential() { return new System.Web.UI.WebControls.TextBox { ID = "UserHasPermissionsToPrivilegedAccountCredential" }; }
        private System.Web.UI.LiteralControl __BuildControl__control917() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.TextBox __BuildControlPermalink() { return new System.Web.UI.WebControls.TextBox { ID = "Permalink" }; }
        private System.Web.UI.LiteralControl __BuildControl__control918() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// The final control inside the hidden block. The literal right after it closes the div.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlIE11PasswordFieldFix() { return new System.Web.UI.WebControls.TextBox { ID = "IE11PasswordFieldFix" }; }
        /// <summary>
        /// Closes the div opened by __BuildControl__control855. Every control added after this
        /// literal is visible again.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control919() { return new System.Web.UI.LiteralControl("\r\n</div>\r\n"); }
        /// <summary>
        /// Each RequiredFieldValidator shows "*" beside the form and sends its ErrorMessage to the
        /// summary. The check trims the value first, so "   " fails just as an empty box does,
        /// while " a " passes.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlTitle_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "Title_RequiredFieldValidator", ControlToValidate = "Title", ErrorMessage = "Title is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control920() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserName_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "UserName_RequiredFieldValidator", ControlToValidate = "UserName", ErrorMessage = "User name is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control921() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDescription_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "Description_RequiredFieldValidator", ControlToValidate = "Description", ErrorMessage = "Description is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control922() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// The ten generic-field validators differ only in the number in their ID, target and
        /// message. A generic field added or removed in MainPanel needs its matching validator
        /// here.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField1_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField1_RequiredFieldValidator", ControlToValidate = "GenericField1", ErrorMessage = "Generic field 1 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control923() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField2_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField2_RequiredFieldValidator", ControlToValidate = "GenericField2", ErrorMessage = "Generic field 2 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control924() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField3_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField3_RequiredFieldValidator", ControlToValidate = "GenericField3", ErrorMessage = "Generic field 3 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control925() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField4_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField4_RequiredFieldValidator", ControlToValidate = "GenericField4", ErrorMessage = "Generic field 4 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control926() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField5_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField5_RequiredFieldValidator", ControlToValidate = "GenericField5", ErrorMessage = "Generic field 5 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control927() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField6_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField6_RequiredFieldValidator", ControlToValidate = "GenericField6", ErrorMessage = "Generic field 6 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control928() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField7_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField7_RequiredFieldValidator", ControlToValidate = "GenericField7", ErrorMessage = "Generic field 7 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control929() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField8_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField8_RequiredFieldValidator", ControlToValidate = "GenericField8", ErrorMessage = "Generic field 8 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control930() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField9_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField9_RequiredFieldValidator", ControlToValidate = "GenericField9", ErrorMessage = "Generic field 9 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control931() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField10_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "GenericField10_RequiredFieldValidator", ControlToValidate = "GenericField10", ErrorMessage = "Generic field 10 is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control932() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// ValidateEmptyText makes the ServerValidate handler run even when AccountType is blank;
        /// without it, an empty value would skip the handler and count as valid. With no Text set,
        /// the validator shows its ErrorMessage itself. Because no client function is given, this
        /// check runs only on the server after a postback, and the handler is subscribed anew for
        /// each page instance.
        /// </summary>
        private System.Web.UI.WebControls.CustomValidator __BuildControlAccountType_RequiredFieldValidator() { System.Web.UI.WebControls.CustomValidator @__ctrl = new System.Web.UI.WebControls.CustomValidator { ID = "AccountType_RequiredFieldValidator", ControlToValidate = "AccountType", ValidateEmptyText = true, ErrorMessage = "Account type is required." }; @__ctrl.ServerValidate += this.AccountType_ServerValidate; return @__ctrl; }
        private System.Web.UI.LiteralControl __BuildControl__control933() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// This validator only requires that URL holds non-blank text. Its format is checked
        /// separately by RegularExpressionValidator1.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlURL_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "URL_RequiredFieldValidator", ControlToValidate = "URL", ErrorMessage = "URL is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control934() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// Password-mode TextBoxes come back empty after each postback. If any other validator
        /// fails, the user must retype both password fields, or these two required checks fail on
        /// the next try.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlPassword_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "Password_RequiredFieldValidator", ControlToValidate = "Password", ErrorMessage = "Password is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control935() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlConfirmPassword_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "ConfirmPassword_RequiredFieldValidator", ControlToValidate = "ConfirmPassword", ErrorMessage = "Confirm password is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control936() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// ExpiryDate is only required to be non-blank. No validator here checks that the text is a
        /// date.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlExpiryDate_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "ExpiryDate_RequiredFieldValidator", ControlToValidate = "ExpiryDate", ErrorMessage = "Expiry date is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control937() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// Notes is the multi-line TextBox from MainPanel. Blank or whitespace-only notes fail this
        /// check.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlNotes_RequiredFieldValidator() { return new System.Web.UI.WebControls.RequiredFieldValidator { ID = "Notes_RequiredFieldValidator", ControlToValidate = "Notes", ErrorMessage = "Notes is required.", Text = "*" }; }
        private System.Web.UI.LiteralControl __BuildControl__control938() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// With the default Equal operator and String type, ConfirmPassword must equal Password
        /// exactly and case-sensitively: "Abc1" against "abc1" fails. An empty ConfirmPassword is
        /// not compared at all, which is why the required-field validator above also targets it.
        /// </summary>
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() { return new System.Web.UI.WebControls.CompareValidator { ID = "CompareValidator1", ControlToValidate = "ConfirmPassword", ControlToCompare = "Password", ErrorMessage = "The password and its confirmation do not match." }; }
        private System.Web.UI.LiteralControl __BuildControl__control939() { return new System.Web.UI.LiteralControl("\r\n"); }
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() { return new System.Web.UI.WebControls.RegularExpressionValidator { ID = "RegularExpressionValidator1", ControlToValidate = "URL", ValidationExpression = @"https?://[^\s/?#]+\S*", ErrorMessage = "The URL must be an absolute http or https address." }; }
        private System.Web.UI.LiteralControl __BuildControl__control940() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// With default settings the summary shows a bulleted list of the ErrorMessage of each
        /// failing validator, including the account-type message from the custom validator.
        /// </summary>
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() { return new System.Web.UI.WebControls.ValidationSummary { ID = "ValidationSummary1" }; }
        private System.Web.UI.LiteralControl __BuildControl__control941() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// hiddenPasswordField is a hidden input outside the hidden div. It is invisible by its
        /// input type alone, and its Value goes back to the server on each postback.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddenPasswordField() { return new System.Web.UI.HtmlControls.HtmlInputHidden { ID = "hiddenPasswordField" }; }
        private System.Web.UI.LiteralControl __BuildControl__control942() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// hidingClass is another hidden input whose Value round-trips with the form. This class
        /// gives it only an ID.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidingClass() { return new System.Web.UI.HtmlControls.HtmlInputHidden { ID = "hidingClass" }; }
        private System.Web.UI.LiteralControl __BuildControl__control943() { return new System.Web.UI.LiteralControl("\r\n"); }
        /// <summary>
        /// AddAuditLink keeps the default CausesValidation of true. Unlike Cancel, a click on it
        /// runs the same validators as Save before its handler can read Page.IsValid.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlAddAuditLink() { return new System.Web.UI.WebControls.LinkButton { ID = "AddAuditLink", Text = "Add audit entry" }; }
        /// <summary>
        /// The last child of the form. The page's closing body and html markup is added after the
        /// form by __BuildControlTree.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control944() { return new System.Web.UI.LiteralControl("\r\n"); }
    }
}
