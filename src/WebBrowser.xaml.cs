/*
 * Renders one stored entry in a WebBrowser control, picking it by which key appears in the query
 * string this page was navigated with, and handles the application bar's overlay canvases and page
 * navigation. The constructor builds a font-size markup prefix from GlobalVariables.fontSize once
 * per page instance. The Loaded handler walks one long else-if chain in a fixed order and sends
 * the prefix plus the matching static GlobalVariables string to the browser, or a plain failure
 * message when no listed key is present. The remaining handlers show or collapse nounCanvas and
 * verbCanvas, and opening either one collapses the other. Two of them navigate to the main page or
 * the help page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
namespace NTGreekLexicon
{
    public partial class Page1 : PhoneApplicationPage
    {
        /// <summary>
        /// Opening markup placed in front of every entry this page renders. It is filled once, in
        /// the constructor, so a later change to GlobalVariables.fontSize does not reach a page
        /// instance that already exists. Only a newly constructed page picks up the new size, even
        /// though Loaded may run again on the old instance and re-render with the old prefix. The
        /// failure message in the last branch of the Loaded handler does not use this prefix at
        /// all.
        /// </summary>
        string font;
        /// <summary>
        /// Runs once per page instance, before Loaded fires. It only prepares the markup prefix and
        /// renders nothing. The entry to show depends on the navigation query, and the browser
        /// control is not ready for content yet, so both of those wait for the Loaded handler.
        /// </summary>
        public Page1()
        {
            // Loads the page's XAML and connects the named elements this class uses: webBrowser1,
            // nounCanvas and verbCanvas. It has to run first. Any statement that touched those
            // fields before this call would find them null and throw.
            InitializeComponent();
            // The size value is joined in with string +, which turns it into text with ToString
            // whatever its declared type. A null reference contributes nothing, which would leave
            // an empty size attribute. Worked case: with fontSize holding 4, the prefix begins
            // <font size="4" and every entry's markup is appended directly after it, so the
            // browser applies that size to the entry's text.
            font = "<font size=\"" + GlobalVariables.fontSize + "\" face=\"\">";
        }
        /// <summary>
        /// Chooses and renders the entry. Each test asks only whether a key is present in the
        /// navigation query; the value paired with the key is never read, so ?ab=1 and ?ab=xyz both
        /// show GlobalVariables.ab. Tests run top to bottom, and the first key found ends the
        /// chain, so the order of the branches acts as a priority order when a query carries more
        /// than one recognized key. Loaded can fire again when the page re-enters the visual tree,
        /// for instance on returning with Back. Each time, the whole selection and rendering run
        /// again and replace the browser's content.
        /// </summary>
        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Holds the markup handed to the browser. Every branch, including the final else,
            // assigns it immediately before use, so no path reads it unassigned. A new branch must
            // keep the same assign-then-navigate pair, or the compiler's definite-assignment check
            // will stop the build.
            string stringResults;
            // NavigationContext.QueryString holds the name-value pairs parsed from the query part
            // of the URI this page was reached with. ContainsKey compares whole keys, so a query
            // key of a does not satisfy this test and neither does aaa; only the exact key aa
            // does. With no query at all, every test in the chain fails and control reaches the
            // failure branch at the very end. Unrelated extra keys in the query are ignored,
            // because nothing asks about them.
            if (NavigationContext.QueryString.ContainsKey("aa"))
            {
                // GlobalVariables fields are read through the type name, so they are static
                // members or constants shared across the app. They are read at the moment this
                // branch runs, not when the page was constructed, unlike the font prefix. If the
                // field holds null, string concatenation treats it as empty, and only the font
                // prefix reaches the browser: a blank-looking page rather than an exception.
                stringResults = font + GlobalVariables.aa;
                // NavigateToString renders the given string as an HTML document inside
                // webBrowser1, replacing whatever the control showed before. The WebBrowser
                // control refuses this call until it is part of the visual tree. By the time the
                // page's Loaded event fires it is, whereas the same call made from the constructor
                // would fail.
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ab"))
            {
                // Reached only when aa is absent. Worked case: a URI ending ?ab=1&aa=1 still shows
                // GlobalVariables.aa, because the aa test comes first and ends the chain. The
                // position of a branch decides which entry wins, not the order in which the keys
                // are written in the URI.
                stringResults = font + GlobalVariables.ab;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ag"))
            {
                // Worked case for what the browser receives: with fontSize 3 and
                // GlobalVariables.ag holding the text T, the string passed on is the prefix
                // beginning <font size="3" immediately followed by T. There is no separator or
                // wrapper between them, so any markup inside T is parsed as part of the same
                // document and controls everything after the size setting.
                stringResults = font + GlobalVariables.ag;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ad"))
            {
                stringResults = font + GlobalVariables.ad;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ae"))
            {
                stringResults = font + GlobalVariables.ae;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("az"))
            {
                stringResults = font + GlobalVariables.az;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("aee"))
            {
                stringResults = font + GlobalVariables.aee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ath"))
            {
                // The three-letter key ath and the two-letter key at, tested a few branches later,
                // do not interfere. ContainsKey needs the exact string, so ?at=1 fails here and is
                // caught by the at branch, while ?ath=1 stops here and never reaches that later
                // test. The same holds for aph and ap, ach, and every pair of keys where one
                // begins with the other.
                stringResults = font + GlobalVariables.ath;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ai"))
            {
                stringResults = font + GlobalVariables.ai;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ak"))
            {
                stringResults = font + GlobalVariables.ak;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("al"))
            {
                stringResults = font + GlobalVariables.al;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("am"))
            {
                stringResults = font + GlobalVariables.am;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("an"))
            {
                stringResults = font + GlobalVariables.an;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ax"))
            {
                stringResults = font + GlobalVariables.ax;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ao"))
            {
                stringResults = font + GlobalVariables.ao;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ap"))
            {
                stringResults = font + GlobalVariables.ap;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ar"))
            {
                stringResults = font + GlobalVariables.ar;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ass"))
            {
                // Some pieces of the key pattern are two letters long (ss, th, ph, ch, ps, ee,
                // oo), so keys in this chain run from two to four characters. ass is the prefix a
                // followed by ss. Length plays no part in matching beyond the exact comparison:
                // ?as=1 matches nothing in the a group and, since no as key exists anywhere below,
                // ends at the failure message.
                stringResults = font + GlobalVariables.ass;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("at"))
            {
                stringResults = font + GlobalVariables.at;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("au"))
            {
                stringResults = font + GlobalVariables.au;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("aph"))
            {
                stringResults = font + GlobalVariables.aph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ach"))
            {
                stringResults = font + GlobalVariables.ach;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("aps"))
            {
                stringResults = font + GlobalVariables.aps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ba"))
            {
                // Start of the keys beginning with b. From here on, each group shares one prefix
                // and steps through the same suffix sequence: a, b, g, d, e, z, ee, th, i, k, l,
                // m, n, x, o, p, r, ss, t, u, ph, ch, ps, oo. A few keys depart from it, and these
                // are noted where they occur. A query of ?ba=1 reaches this branch only after all
                // 23 tests of the a group have failed, making this the 24th test.
                stringResults = font + GlobalVariables.ba;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bb"))
            {
                // Worked case: ?bb=1 fails the 23 a-group tests and the ba test, then matches here
                // as the 25th test. A query holding both bb and any a-group key shows the a-group
                // entry instead, since every a test runs first.
                stringResults = font + GlobalVariables.bb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bg"))
            {
                stringResults = font + GlobalVariables.bg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bd"))
            {
                stringResults = font + GlobalVariables.bd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("be"))
            {
                stringResults = font + GlobalVariables.be;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bz"))
            {
                stringResults = font + GlobalVariables.bz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bee"))
            {
                stringResults = font + GlobalVariables.bee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bth"))
            {
                stringResults = font + GlobalVariables.bth;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("bi"))
            {
                stringResults = font + GlobalVariables.bi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bk"))
            {
                stringResults = font + GlobalVariables.bk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bl"))
            {
                stringResults = font + GlobalVariables.bl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bm"))
            {
                stringResults = font + GlobalVariables.bm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bn"))
            {
                stringResults = font + GlobalVariables.bn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bx"))
            {
                stringResults = font + GlobalVariables.bx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bo"))
            {
                stringResults = font + GlobalVariables.bo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bp"))
            {
                stringResults = font + GlobalVariables.bp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("br"))
            {
                // br is the prefix b with the suffix r. The key has no meaning to the code beyond
                // its exact spelling; what gets shown is decided entirely by which static field
                // the branch reads, here GlobalVariables.br.
                stringResults = font + GlobalVariables.br;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bss"))
            {
                stringResults = font + GlobalVariables.bss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bt"))
            {
                stringResults = font + GlobalVariables.bt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bu"))
            {
                stringResults = font + GlobalVariables.bu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bph"))
            {
                stringResults = font + GlobalVariables.bph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bch"))
            {
                stringResults = font + GlobalVariables.bch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("bps"))
            {
                stringResults = font + GlobalVariables.bps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("boo"))
            {
                stringResults = font + GlobalVariables.boo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ga"))
            {
                // Start of the g keys. Each earlier failed branch costs one more ContainsKey call,
                // and each call reads NavigationContext.QueryString again through the property. A
                // g-group key is therefore found only after every a and b test has been evaluated
                // and rejected.
                stringResults = font + GlobalVariables.ga;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gb"))
            {
                stringResults = font + GlobalVariables.gb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gg"))
            {
                stringResults = font + GlobalVariables.gg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gd"))
            {
                stringResults = font + GlobalVariables.gd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ge"))
            {
                stringResults = font + GlobalVariables.ge;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gz"))
            {
                stringResults = font + GlobalVariables.gz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gee"))
            {
                stringResults = font + GlobalVariables.gee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gth"))
            {
                stringResults = font + GlobalVariables.gth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gi"))
            {
                // Worked position: ?gi=1 fails all 23 a tests, all 24 b tests and the eight g
                // tests before it (ga, gb, gg, gd, ge, gz, gee, gth), so it matches here as the
                // 56th test. The same arithmetic locates any key: earlier groups times their size,
                // plus the key's place within its own group.
                stringResults = font + GlobalVariables.gi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gk"))
            {
                stringResults = font + GlobalVariables.gk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gl"))
            {
                stringResults = font + GlobalVariables.gl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gm"))
            {
                stringResults = font + GlobalVariables.gm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gn"))
            {
                stringResults = font + GlobalVariables.gn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gx"))
            {
                stringResults = font + GlobalVariables.gx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("go"))
            {
                stringResults = font + GlobalVariables.go;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gp"))
            {
                stringResults = font + GlobalVariables.gp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gr"))
            {
                stringResults = font + GlobalVariables.gr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gss"))
            {
                stringResults = font + GlobalVariables.gss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gt"))
            {
                stringResults = font + GlobalVariables.gt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gu"))
            {
                stringResults = font + GlobalVariables.gu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gph"))
            {
                stringResults = font + GlobalVariables.gph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gch"))
            {
                stringResults = font + GlobalVariables.gch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("gps"))
            {
                stringResults = font + GlobalVariables.gps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("goo"))
            {
                stringResults = font + GlobalVariables.goo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("da"))
            {
                // Start of the d keys. To add an entry, put a new else-if block, with its key and
                // a matching static field in GlobalVariables, somewhere above the final else.
                // Where it goes sets its priority: placed earlier, it beats every later key when
                // both appear in one query. Placed later, it loses to them.
                stringResults = font + GlobalVariables.da;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("db"))
            {
                stringResults = font + GlobalVariables.db;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dg"))
            {
                stringResults = font + GlobalVariables.dg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dd"))
            {
                stringResults = font + GlobalVariables.dd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("de"))
            {
                stringResults = font + GlobalVariables.de;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dz"))
            {
                stringResults = font + GlobalVariables.dz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dee"))
            {
                stringResults = font + GlobalVariables.dee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dth"))
            {
                stringResults = font + GlobalVariables.dth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("di"))
            {
                stringResults = font + GlobalVariables.di;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dk"))
            {
                stringResults = font + GlobalVariables.dk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dl"))
            {
                stringResults = font + GlobalVariables.dl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dm"))
            {
                stringResults = font + GlobalVariables.dm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dn"))
            {
                stringResults = font + GlobalVariables.dn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dx"))
            {
                stringResults = font + GlobalVariables.dx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dom"))
            {
                // In this slot the d group uses the key dom and the field dom, not the letters d
                // and o that the pattern would give. do is a C# keyword, so a field by that name
                // would need an @ prefix. A query carrying the key do matches no test anywhere in
                // the chain and ends at the failure message.
                stringResults = font + GlobalVariables.dom;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dp"))
            {
                stringResults = font + GlobalVariables.dp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dr"))
            {
                stringResults = font + GlobalVariables.dr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dss"))
            {
                stringResults = font + GlobalVariables.dss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dt"))
            {
                stringResults = font + GlobalVariables.dt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("du"))
            {
                stringResults = font + GlobalVariables.du;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dph"))
            {
                stringResults = font + GlobalVariables.dph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dch"))
            {
                stringResults = font + GlobalVariables.dch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("dps"))
            {
                stringResults = font + GlobalVariables.dps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("doo"))
            {
                stringResults = font + GlobalVariables.doo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ea"))
            {
                // Start of the e keys. The key ee, tested a few branches below, is both a member
                // of this group and the prefix of the ee group that comes after z. Exact matching
                // keeps it apart from eea, eeb and the rest, so ?ee=1 selects GlobalVariables.ee
                // and never anything from the ee group.
                stringResults = font + GlobalVariables.ea;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eb"))
            {
                stringResults = font + GlobalVariables.eb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eg"))
            {
                stringResults = font + GlobalVariables.eg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ed"))
            {
                stringResults = font + GlobalVariables.ed;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ee"))
            {
                stringResults = font + GlobalVariables.ee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ez"))
            {
                stringResults = font + GlobalVariables.ez;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eee"))
            {
                stringResults = font + GlobalVariables.eeep;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eth"))
            {
                stringResults = font + GlobalVariables.eth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ei"))
            {
                stringResults = font + GlobalVariables.ei;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ek"))
            {
                stringResults = font + GlobalVariables.ek;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("el"))
            {
                stringResults = font + GlobalVariables.el;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("em"))
            {
                stringResults = font + GlobalVariables.em;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("en"))
            {
                stringResults = font + GlobalVariables.en;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ex"))
            {
                stringResults = font + GlobalVariables.ex;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eo"))
            {
                stringResults = font + GlobalVariables.eo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ep"))
            {
                stringResults = font + GlobalVariables.ep;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("er"))
            {
                stringResults = font + GlobalVariables.er;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ess"))
            {
                stringResults = font + GlobalVariables.ess;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("et"))
            {
                stringResults = font + GlobalVariables.et;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eu"))
            {
                stringResults = font + GlobalVariables.eu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eph"))
            {
                stringResults = font + GlobalVariables.eph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ech"))
            {
                stringResults = font + GlobalVariables.ech;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eps"))
            {
                stringResults = font + GlobalVariables.eps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eoo"))
            {
                stringResults = font + GlobalVariables.eoo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("za"))
            {
                // Start of the z keys. Extra query keys that the chain does not know are harmless:
                // ?zz=1&foo=2 shows GlobalVariables.zz, because foo is never asked about. Only the
                // listed keys take part in the selection, and only the earliest present one
                // counts.
                stringResults = font + GlobalVariables.za;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zb"))
            {
                stringResults = font + GlobalVariables.zb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zg"))
            {
                stringResults = font + GlobalVariables.zg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zd"))
            {
                stringResults = font + GlobalVariables.zd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ze"))
            {
                stringResults = font + GlobalVariables.ze;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zz"))
            {
                // zz repeats its prefix as its suffix, as aa, bb, gg and others do. Nothing
                // special happens for such keys; the test is the same exact-string lookup.
                stringResults = font + GlobalVariables.zz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zee"))
            {
                stringResults = font + GlobalVariables.zee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zth"))
            {
                stringResults = font + GlobalVariables.zth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zi"))
            {
                stringResults = font + GlobalVariables.zi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zk"))
            {
                stringResults = font + GlobalVariables.zk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zl"))
            {
                stringResults = font + GlobalVariables.zl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zm"))
            {
                stringResults = font + GlobalVariables.zm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zn"))
            {
                stringResults = font + GlobalVariables.zn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zx"))
            {
                stringResults = font + GlobalVariables.zx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zo"))
            {
                stringResults = font + GlobalVariables.zo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zp"))
            {
                stringResults = font + GlobalVariables.zp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zr"))
            {
                stringResults = font + GlobalVariables.zr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zss"))
            {
                stringResults = font + GlobalVariables.zss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zt"))
            {
                stringResults = font + GlobalVariables.zt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zu"))
            {
                stringResults = font + GlobalVariables.zu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zph"))
            {
                stringResults = font + GlobalVariables.zph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zch"))
            {
                stringResults = font + GlobalVariables.zch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zps"))
            {
                stringResults = font + GlobalVariables.zps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("zoo"))
            {
                stringResults = font + GlobalVariables.zoo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("eea"))
            {
                // Start of the keys with the two-letter prefix ee. Worked position: before this
                // branch come 23 a tests and 24 each for b, g, d, e and z, which is 143 tests.
                // ?eea=1 fails all of them, including the ee test in the e group, because
                // ContainsKey does no prefix matching, and matches here as the 144th.
                stringResults = font + GlobalVariables.eea;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeb"))
            {
                stringResults = font + GlobalVariables.eeb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeg"))
            {
                stringResults = font + GlobalVariables.eeg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eed"))
            {
                stringResults = font + GlobalVariables.eed;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeep"))
            {
                // This slot would spell ee plus e, which is eee, and eee is already tested in the
                // e group. This group uses the key and field eeep here instead. Because the
                // e-group test comes first, a query holding eee is settled there and never reaches
                // the ee group at all.
                stringResults = font + GlobalVariables.eeep;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eez"))
            {
                stringResults = font + GlobalVariables.eez;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeee"))
            {
                // The prefix ee plus the suffix ee gives four e characters. Only that exact
                // four-character key matches; a query key of eee or eeeee does not satisfy this
                // test.
                stringResults = font + GlobalVariables.eeee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeth"))
            {
                stringResults = font + GlobalVariables.eeth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eei"))
            {
                stringResults = font + GlobalVariables.eei;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eek"))
            {
                stringResults = font + GlobalVariables.eek;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eel"))
            {
                stringResults = font + GlobalVariables.eel;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eem"))
            {
                stringResults = font + GlobalVariables.eem;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("een"))
            {
                stringResults = font + GlobalVariables.een;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eex"))
            {
                stringResults = font + GlobalVariables.eex;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeo"))
            {
                stringResults = font + GlobalVariables.eeo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eep"))
            {
                stringResults = font + GlobalVariables.eep;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eer"))
            {
                stringResults = font + GlobalVariables.eer;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eess"))
            {
                stringResults = font + GlobalVariables.eess;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eet"))
            {
                stringResults = font + GlobalVariables.eet;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeu"))
            {
                stringResults = font + GlobalVariables.eeu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeph"))
            {
                stringResults = font + GlobalVariables.eeph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eech"))
            {
                stringResults = font + GlobalVariables.eech;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeps"))
            {
                stringResults = font + GlobalVariables.eeps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("eeoo"))
            {
                stringResults = font + GlobalVariables.eeoo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("tha"))
            {
                // Start of the keys with the two-letter prefix th. Two-letter prefixes (th, ph,
                // ch, ps, oo, ee) joined with two-letter suffixes give four-character keys such as
                // thth and thph further down. These are matched exactly like the shorter keys.
                // Worked position: 23 plus six groups of 24 gives 167 earlier tests, so ?tha=1
                // matches as the 168th.
                stringResults = font + GlobalVariables.tha;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thb"))
            {
                stringResults = font + GlobalVariables.thb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thg"))
            {
                stringResults = font + GlobalVariables.thg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thd"))
            {
                stringResults = font + GlobalVariables.thd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("the"))
            {
                // The key the is simply the prefix th followed by the suffix e. Like every key
                // here, it is compared as an opaque string.
                stringResults = font + GlobalVariables.the;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thz"))
            {
                stringResults = font + GlobalVariables.thz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thee"))
            {
                stringResults = font + GlobalVariables.thee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thth"))
            {
                stringResults = font + GlobalVariables.thth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thi"))
            {
                stringResults = font + GlobalVariables.thi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thk"))
            {
                stringResults = font + GlobalVariables.thk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thl"))
            {
                stringResults = font + GlobalVariables.thl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thm"))
            {
                stringResults = font + GlobalVariables.thm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thn"))
            {
                stringResults = font + GlobalVariables.thn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thx"))
            {
                stringResults = font + GlobalVariables.thx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tho"))
            {
                stringResults = font + GlobalVariables.tho;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thp"))
            {
                stringResults = font + GlobalVariables.thp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thr"))
            {
                stringResults = font + GlobalVariables.thr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thss"))
            {
                stringResults = font + GlobalVariables.thss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tht"))
            {
                stringResults = font + GlobalVariables.tht;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thu"))
            {
                stringResults = font + GlobalVariables.thu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thph"))
            {
                stringResults = font + GlobalVariables.thph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thch"))
            {
                stringResults = font + GlobalVariables.thch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thps"))
            {
                stringResults = font + GlobalVariables.thps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("thoo"))
            {
                stringResults = font + GlobalVariables.thoo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("ia"))
            {
                // Start of the i keys. Groups are tested in the order written, not in alphabetical
                // order: every th test comes before every i test. A query carrying both ia and
                // thoo therefore shows GlobalVariables.thoo. Worked position: 23 plus seven groups
                // of 24 gives 191 earlier tests, so ?ia=1 matches as the 192nd.
                stringResults = font + GlobalVariables.ia;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ib"))
            {
                stringResults = font + GlobalVariables.ib;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ig"))
            {
                stringResults = font + GlobalVariables.ig;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("id"))
            {
                stringResults = font + GlobalVariables.id;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ie"))
            {
                stringResults = font + GlobalVariables.ie;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("iz"))
            {
                stringResults = font + GlobalVariables.iz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("iee"))
            {
                stringResults = font + GlobalVariables.iee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ith"))
            {
                stringResults = font + GlobalVariables.ith;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ii"))
            {
                stringResults = font + GlobalVariables.ii;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ik"))
            {
                stringResults = font + GlobalVariables.ik;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("il"))
            {
                stringResults = font + GlobalVariables.il;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("im"))
            {
                stringResults = font + GlobalVariables.im;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("inu"))
            {
                // In the n slot this group uses the key and field inu rather than in. in is a C#
                // keyword, so a field by that name would need an @ prefix. A query carrying in
                // matches nothing in this chain and ends at the failure message.
                stringResults = font + GlobalVariables.inu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ix"))
            {
                stringResults = font + GlobalVariables.ix;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("io"))
            {
                stringResults = font + GlobalVariables.io;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ip"))
            {
                stringResults = font + GlobalVariables.ip;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ir"))
            {
                stringResults = font + GlobalVariables.ir;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("iss"))
            {
                stringResults = font + GlobalVariables.iss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("it"))
            {
                stringResults = font + GlobalVariables.it;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("iu"))
            {
                stringResults = font + GlobalVariables.iu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("iph"))
            {
                stringResults = font + GlobalVariables.iph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ich"))
            {
                stringResults = font + GlobalVariables.ich;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ips"))
            {
                stringResults = font + GlobalVariables.ips;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ioo"))
            {
                stringResults = font + GlobalVariables.ioo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("ka"))
            {
                // Start of the k keys. Every branch names its field directly, so the compiler
                // checks each one. Renaming or removing a GlobalVariables field breaks the build
                // at its branch here rather than failing when a user opens that entry, and a new
                // field has to exist before a branch can read it.
                stringResults = font + GlobalVariables.ka;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kb"))
            {
                stringResults = font + GlobalVariables.kb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kg"))
            {
                stringResults = font + GlobalVariables.kg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kd"))
            {
                stringResults = font + GlobalVariables.kd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ke"))
            {
                stringResults = font + GlobalVariables.ke;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kz"))
            {
                stringResults = font + GlobalVariables.kz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kee"))
            {
                stringResults = font + GlobalVariables.kee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kth"))
            {
                stringResults = font + GlobalVariables.kth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ki"))
            {
                stringResults = font + GlobalVariables.ki;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kk"))
            {
                stringResults = font + GlobalVariables.kk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kl"))
            {
                stringResults = font + GlobalVariables.kl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("km"))
            {
                stringResults = font + GlobalVariables.km;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kn"))
            {
                stringResults = font + GlobalVariables.kn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kx"))
            {
                stringResults = font + GlobalVariables.kx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ko"))
            {
                stringResults = font + GlobalVariables.ko;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kp"))
            {
                stringResults = font + GlobalVariables.kp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kr"))
            {
                stringResults = font + GlobalVariables.kr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kss"))
            {
                stringResults = font + GlobalVariables.kss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kt"))
            {
                stringResults = font + GlobalVariables.kt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ku"))
            {
                stringResults = font + GlobalVariables.ku;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kph"))
            {
                stringResults = font + GlobalVariables.kph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kch"))
            {
                stringResults = font + GlobalVariables.kch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("kps"))
            {
                stringResults = font + GlobalVariables.kps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("koo"))
            {
                stringResults = font + GlobalVariables.koo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("la"))
            {
                // Start of the l keys. For finding a branch quickly, the chain visits prefixes in
                // this order: a, b, g, d, e, z, ee, th, i, k, l, m, n, x, o, p, r, s, t, u, ph,
                // ch, ps, oo. Within a prefix, keys follow the suffix order listed at the start of
                // the b group.
                stringResults = font + GlobalVariables.la;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lb"))
            {
                stringResults = font + GlobalVariables.lb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lg"))
            {
                stringResults = font + GlobalVariables.lg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ld"))
            {
                stringResults = font + GlobalVariables.ld;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("le"))
            {
                stringResults = font + GlobalVariables.le;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lz"))
            {
                stringResults = font + GlobalVariables.lz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lee"))
            {
                stringResults = font + GlobalVariables.lee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lth"))
            {
                stringResults = font + GlobalVariables.lth;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("li"))
            {
                // The blank lines that break up the chain, such as the ones just above, carry no
                // meaning. The else-if continues across them, so lth and li are consecutive tests
                // like any others, and a blank line does not mark the start of a prefix group.
                stringResults = font + GlobalVariables.li;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lk"))
            {
                stringResults = font + GlobalVariables.lk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ll"))
            {
                stringResults = font + GlobalVariables.ll;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lm"))
            {
                stringResults = font + GlobalVariables.lm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ln"))
            {
                stringResults = font + GlobalVariables.ln;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lx"))
            {
                stringResults = font + GlobalVariables.lx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lo"))
            {
                stringResults = font + GlobalVariables.lo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lp"))
            {
                stringResults = font + GlobalVariables.lp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lr"))
            {
                stringResults = font + GlobalVariables.lr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lss"))
            {
                stringResults = font + GlobalVariables.lss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lt"))
            {
                stringResults = font + GlobalVariables.lt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lu"))
            {
                stringResults = font + GlobalVariables.lu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lph"))
            {
                stringResults = font + GlobalVariables.lph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lch"))
            {
                stringResults = font + GlobalVariables.lch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("lps"))
            {
                stringResults = font + GlobalVariables.lps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("loo"))
            {
                stringResults = font + GlobalVariables.loo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("ma"))
            {
                // Start of the m keys. The chain is a single if, else-if, else structure, so
                // exactly one branch runs per Loaded event, and that branch makes exactly one
                // NavigateToString call. The browser never shows two entries at once, and it
                // always shows something, even if only the failure text.
                stringResults = font + GlobalVariables.ma;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mb"))
            {
                stringResults = font + GlobalVariables.mb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mg"))
            {
                stringResults = font + GlobalVariables.mg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("md"))
            {
                stringResults = font + GlobalVariables.md;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("me"))
            {
                stringResults = font + GlobalVariables.me;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mz"))
            {
                stringResults = font + GlobalVariables.mz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mee"))
            {
                stringResults = font + GlobalVariables.mee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mth"))
            {
                stringResults = font + GlobalVariables.mth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mi"))
            {
                stringResults = font + GlobalVariables.mi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mk"))
            {
                stringResults = font + GlobalVariables.mk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ml"))
            {
                stringResults = font + GlobalVariables.ml;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mm"))
            {
                stringResults = font + GlobalVariables.mm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mn"))
            {
                stringResults = font + GlobalVariables.mn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mx"))
            {
                stringResults = font + GlobalVariables.mx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mo"))
            {
                stringResults = font + GlobalVariables.mo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mp"))
            {
                stringResults = font + GlobalVariables.mp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mr"))
            {
                stringResults = font + GlobalVariables.mr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mss"))
            {
                stringResults = font + GlobalVariables.mss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mt"))
            {
                stringResults = font + GlobalVariables.mt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mu"))
            {
                stringResults = font + GlobalVariables.mu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mph"))
            {
                stringResults = font + GlobalVariables.mph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mch"))
            {
                stringResults = font + GlobalVariables.mch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("mps"))
            {
                stringResults = font + GlobalVariables.mps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("moo"))
            {
                stringResults = font + GlobalVariables.moo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("na"))
            {
                // Start of the n keys. An entry's string is appended to the prefix unchanged.
                // Tags, entities and other markup inside the GlobalVariables string are
                // interpreted by the browser, so the stored strings decide everything about layout
                // except the font size the prefix sets.
                stringResults = font + GlobalVariables.na;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nb"))
            {
                stringResults = font + GlobalVariables.nb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ng"))
            {
                stringResults = font + GlobalVariables.ng;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nd"))
            {
                stringResults = font + GlobalVariables.nd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ne"))
            {
                stringResults = font + GlobalVariables.ne;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nz"))
            {
                stringResults = font + GlobalVariables.nz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nee"))
            {
                stringResults = font + GlobalVariables.nee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nth"))
            {
                stringResults = font + GlobalVariables.nth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ni"))
            {
                stringResults = font + GlobalVariables.ni;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nk"))
            {
                stringResults = font + GlobalVariables.nk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nl"))
            {
                stringResults = font + GlobalVariables.nl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nm"))
            {
                stringResults = font + GlobalVariables.nm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nn"))
            {
                stringResults = font + GlobalVariables.nn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nx"))
            {
                stringResults = font + GlobalVariables.nx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("no"))
            {
                stringResults = font + GlobalVariables.no;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("np"))
            {
                stringResults = font + GlobalVariables.np;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nr"))
            {
                stringResults = font + GlobalVariables.nr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nss"))
            {
                stringResults = font + GlobalVariables.nss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nt"))
            {
                stringResults = font + GlobalVariables.nt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nu"))
            {
                stringResults = font + GlobalVariables.nu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nph"))
            {
                stringResults = font + GlobalVariables.nph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nch"))
            {
                stringResults = font + GlobalVariables.nch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("nps"))
            {
                stringResults = font + GlobalVariables.nps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("noo"))
            {
                stringResults = font + GlobalVariables.noo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("xa"))
            {
                // Start of the x keys. The size in the prefix comes from fontSize as it was when
                // this page instance was constructed, but the entry text is read fresh on each
                // Loaded. Returning here after GlobalVariables.fontSize has changed shows current
                // entry text at the old size.
                stringResults = font + GlobalVariables.xa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xb"))
            {
                stringResults = font + GlobalVariables.xb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xg"))
            {
                stringResults = font + GlobalVariables.xg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xd"))
            {
                stringResults = font + GlobalVariables.xd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xe"))
            {
                stringResults = font + GlobalVariables.xe;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xz"))
            {
                stringResults = font + GlobalVariables.xz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xee"))
            {
                stringResults = font + GlobalVariables.xee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xth"))
            {
                stringResults = font + GlobalVariables.xth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xi"))
            {
                stringResults = font + GlobalVariables.xi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xk"))
            {
                stringResults = font + GlobalVariables.xk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xl"))
            {
                stringResults = font + GlobalVariables.xl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xm"))
            {
                stringResults = font + GlobalVariables.xm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xn"))
            {
                stringResults = font + GlobalVariables.xn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xx"))
            {
                stringResults = font + GlobalVariables.xx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xo"))
            {
                stringResults = font + GlobalVariables.xo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xp"))
            {
                stringResults = font + GlobalVariables.xp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xr"))
            {
                stringResults = font + GlobalVariables.xr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xss"))
            {
                stringResults = font + GlobalVariables.xss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xt"))
            {
                stringResults = font + GlobalVariables.xt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xu"))
            {
                stringResults = font + GlobalVariables.xu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xph"))
            {
                stringResults = font + GlobalVariables.xph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xch"))
            {
                stringResults = font + GlobalVariables.xch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xps"))
            {
                stringResults = font + GlobalVariables.xps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("xoo"))
            {
                stringResults = font + GlobalVariables.xoo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("oa"))
            {
                // Start of the o keys. The o group's slot for the suffix oo spells ooo, and oo
                // plus o would spell ooo too. This group reaches that spelling first, near its
                // end. The oo group at the close of the chain uses ooom for its own slot.
                stringResults = font + GlobalVariables.oa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ob"))
            {
                stringResults = font + GlobalVariables.ob;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("og"))
            {
                stringResults = font + GlobalVariables.og;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("od"))
            {
                stringResults = font + GlobalVariables.od;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oe"))
            {
                stringResults = font + GlobalVariables.oe;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oz"))
            {
                stringResults = font + GlobalVariables.oz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oee"))
            {
                stringResults = font + GlobalVariables.oee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oth"))
            {
                stringResults = font + GlobalVariables.oth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oi"))
            {
                stringResults = font + GlobalVariables.oi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ok"))
            {
                stringResults = font + GlobalVariables.ok;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ol"))
            {
                stringResults = font + GlobalVariables.ol;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("om"))
            {
                stringResults = font + GlobalVariables.om;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("on"))
            {
                stringResults = font + GlobalVariables.on;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ox"))
            {
                stringResults = font + GlobalVariables.ox;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oo"))
            {
                // The key oo, the prefix o plus the suffix o, is also the prefix of the final
                // group. ?oo=1 stops here, because ooa and the other oo-group keys are different
                // strings, tested much later.
                stringResults = font + GlobalVariables.oo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("op"))
            {
                stringResults = font + GlobalVariables.op;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("or"))
            {
                stringResults = font + GlobalVariables.or;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oss"))
            {
                stringResults = font + GlobalVariables.oss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ot"))
            {
                stringResults = font + GlobalVariables.ot;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ou"))
            {
                stringResults = font + GlobalVariables.ou;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oph"))
            {
                stringResults = font + GlobalVariables.oph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("och"))
            {
                stringResults = font + GlobalVariables.och;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ops"))
            {
                stringResults = font + GlobalVariables.ops;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooo"))
            {
                stringResults = font + GlobalVariables.ooom;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pa"))
            {
                // Start of the p keys. Keys here begin with p, and so do the keys of the ph and ps
                // groups further down. Exact matching keeps them apart: ?pha=1 fails pa and every
                // other p test here and matches only in the ph group.
                stringResults = font + GlobalVariables.pa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pb"))
            {
                stringResults = font + GlobalVariables.pb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pg"))
            {
                stringResults = font + GlobalVariables.pg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pd"))
            {
                stringResults = font + GlobalVariables.pd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pe"))
            {
                stringResults = font + GlobalVariables.pe;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pz"))
            {
                stringResults = font + GlobalVariables.pz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pee"))
            {
                stringResults = font + GlobalVariables.pee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pth"))
            {
                stringResults = font + GlobalVariables.pth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pi"))
            {
                stringResults = font + GlobalVariables.pi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pk"))
            {
                stringResults = font + GlobalVariables.pk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pl"))
            {
                stringResults = font + GlobalVariables.pl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pm"))
            {
                stringResults = font + GlobalVariables.pm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pn"))
            {
                stringResults = font + GlobalVariables.pn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("px"))
            {
                stringResults = font + GlobalVariables.px;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("po"))
            {
                stringResults = font + GlobalVariables.po;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pp"))
            {
                // pp is the prefix p with the suffix p. It is distinct from pph and pps a few
                // branches below, since each of those needs its full three characters.
                stringResults = font + GlobalVariables.pp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pr"))
            {
                stringResults = font + GlobalVariables.pr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pss"))
            {
                stringResults = font + GlobalVariables.pss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pt"))
            {
                stringResults = font + GlobalVariables.pt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pu"))
            {
                stringResults = font + GlobalVariables.pu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pph"))
            {
                stringResults = font + GlobalVariables.pph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pch"))
            {
                stringResults = font + GlobalVariables.pch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pps"))
            {
                stringResults = font + GlobalVariables.pps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("poo"))
            {
                stringResults = font + GlobalVariables.poo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ra"))
            {
                // Start of the r keys. Worked position: the a group's 23 tests plus fifteen full
                // groups of 24 (b through p) give 383 earlier tests. ?ra=1 matches here as the
                // 384th, after 383 separate ContainsKey calls have failed.
                stringResults = font + GlobalVariables.ra;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rb"))
            {
                stringResults = font + GlobalVariables.rb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rg"))
            {
                stringResults = font + GlobalVariables.rg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rd"))
            {
                stringResults = font + GlobalVariables.rd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("re"))
            {
                stringResults = font + GlobalVariables.re;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rz"))
            {
                stringResults = font + GlobalVariables.rz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ree"))
            {
                stringResults = font + GlobalVariables.ree;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rth"))
            {
                stringResults = font + GlobalVariables.rth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ri"))
            {
                stringResults = font + GlobalVariables.ri;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rk"))
            {
                stringResults = font + GlobalVariables.rk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rl"))
            {
                stringResults = font + GlobalVariables.rl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rm"))
            {
                stringResults = font + GlobalVariables.rm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rn"))
            {
                stringResults = font + GlobalVariables.rn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rx"))
            {
                stringResults = font + GlobalVariables.rx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ro"))
            {
                stringResults = font + GlobalVariables.ro;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rp"))
            {
                stringResults = font + GlobalVariables.rp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rr"))
            {
                stringResults = font + GlobalVariables.rr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rss"))
            {
                stringResults = font + GlobalVariables.rss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rt"))
            {
                stringResults = font + GlobalVariables.rt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ru"))
            {
                stringResults = font + GlobalVariables.ru;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rph"))
            {
                stringResults = font + GlobalVariables.rph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rch"))
            {
                stringResults = font + GlobalVariables.rch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("rps"))
            {
                stringResults = font + GlobalVariables.rps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("roo"))
            {
                stringResults = font + GlobalVariables.roo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("sa"))
            {
                // Start of the s keys. The one-letter prefix s and the two-letter suffix ss live
                // side by side: sss is s plus ss. ss on its own is not a key anywhere in this
                // chain, so ?ss=1 falls through every test to the failure message.
                stringResults = font + GlobalVariables.sa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sb"))
            {
                stringResults = font + GlobalVariables.sb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sg"))
            {
                stringResults = font + GlobalVariables.sg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sd"))
            {
                stringResults = font + GlobalVariables.sd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("se"))
            {
                stringResults = font + GlobalVariables.se;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sz"))
            {
                stringResults = font + GlobalVariables.sz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("see"))
            {
                stringResults = font + GlobalVariables.see;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sth"))
            {
                stringResults = font + GlobalVariables.sth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("si"))
            {
                stringResults = font + GlobalVariables.si;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sk"))
            {
                stringResults = font + GlobalVariables.sk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sl"))
            {
                stringResults = font + GlobalVariables.sl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sm"))
            {
                stringResults = font + GlobalVariables.sm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sn"))
            {
                stringResults = font + GlobalVariables.sn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sx"))
            {
                stringResults = font + GlobalVariables.sx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("so"))
            {
                stringResults = font + GlobalVariables.so;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sp"))
            {
                stringResults = font + GlobalVariables.sp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sr"))
            {
                stringResults = font + GlobalVariables.sr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sss"))
            {
                stringResults = font + GlobalVariables.sss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("st"))
            {
                stringResults = font + GlobalVariables.st;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("su"))
            {
                stringResults = font + GlobalVariables.su;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sph"))
            {
                stringResults = font + GlobalVariables.sph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sch"))
            {
                stringResults = font + GlobalVariables.sch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("sps"))
            {
                stringResults = font + GlobalVariables.sps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("soo"))
            {
                stringResults = font + GlobalVariables.soo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ta"))
            {
                // Start of the t keys. The t keys and the th keys share a first letter but sit far
                // apart. The th group comes much earlier, right after the ee group, so a query
                // holding both tha and ta shows GlobalVariables.tha.
                stringResults = font + GlobalVariables.ta;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tb"))
            {
                stringResults = font + GlobalVariables.tb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tg"))
            {
                stringResults = font + GlobalVariables.tg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("td"))
            {
                stringResults = font + GlobalVariables.td;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("te"))
            {
                stringResults = font + GlobalVariables.te;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tz"))
            {
                stringResults = font + GlobalVariables.tz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tee"))
            {
                stringResults = font + GlobalVariables.tee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tth"))
            {
                stringResults = font + GlobalVariables.tth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ti"))
            {
                stringResults = font + GlobalVariables.ti;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tk"))
            {
                stringResults = font + GlobalVariables.tk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tl"))
            {
                stringResults = font + GlobalVariables.tl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tm"))
            {
                stringResults = font + GlobalVariables.tm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tn"))
            {
                stringResults = font + GlobalVariables.tn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tx"))
            {
                stringResults = font + GlobalVariables.tx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("to"))
            {
                stringResults = font + GlobalVariables.to;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tp"))
            {
                stringResults = font + GlobalVariables.tp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tr"))
            {
                stringResults = font + GlobalVariables.tr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tss"))
            {
                stringResults = font + GlobalVariables.tss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tt"))
            {
                stringResults = font + GlobalVariables.tt;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tu"))
            {
                stringResults = font + GlobalVariables.tu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tph"))
            {
                stringResults = font + GlobalVariables.tph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tch"))
            {
                stringResults = font + GlobalVariables.tch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("tps"))
            {
                stringResults = font + GlobalVariables.tps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("too"))
            {
                stringResults = font + GlobalVariables.too;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("ua"))
            {
                // Start of the u keys. Like every group from b onward, the u group has one branch
                // per suffix, 24 in all, in the same order. A missing or reordered branch would
                // shift where a maintainer expects to find a key, but it would not change which
                // entry a single-key query shows.
                stringResults = font + GlobalVariables.ua;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ub"))
            {
                stringResults = font + GlobalVariables.ub;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ug"))
            {
                stringResults = font + GlobalVariables.ug;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ud"))
            {
                stringResults = font + GlobalVariables.ud;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ue"))
            {
                stringResults = font + GlobalVariables.ue;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uz"))
            {
                stringResults = font + GlobalVariables.uz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uee"))
            {
                stringResults = font + GlobalVariables.uee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uth"))
            {
                stringResults = font + GlobalVariables.uth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ui"))
            {
                stringResults = font + GlobalVariables.ui;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uk"))
            {
                stringResults = font + GlobalVariables.uk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ul"))
            {
                stringResults = font + GlobalVariables.ul;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("um"))
            {
                stringResults = font + GlobalVariables.um;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("un"))
            {
                stringResults = font + GlobalVariables.un;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ux"))
            {
                stringResults = font + GlobalVariables.ux;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uo"))
            {
                stringResults = font + GlobalVariables.uo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("up"))
            {
                stringResults = font + GlobalVariables.up;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ur"))
            {
                stringResults = font + GlobalVariables.ur;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uss"))
            {
                stringResults = font + GlobalVariables.uss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ut"))
            {
                stringResults = font + GlobalVariables.ut;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uu"))
            {
                stringResults = font + GlobalVariables.uu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uph"))
            {
                stringResults = font + GlobalVariables.uph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uch"))
            {
                stringResults = font + GlobalVariables.uch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ups"))
            {
                stringResults = font + GlobalVariables.ups;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("uoo"))
            {
                stringResults = font + GlobalVariables.uoo;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pha"))
            {
                // Start of the ph keys. This group follows the u group with no blank line between
                // them, so spacing in the chain does not reliably mark where a group begins; the
                // key prefix does.
                stringResults = font + GlobalVariables.pha;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phb"))
            {
                stringResults = font + GlobalVariables.phb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phg"))
            {
                stringResults = font + GlobalVariables.phg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phd"))
            {
                stringResults = font + GlobalVariables.phd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phe"))
            {
                stringResults = font + GlobalVariables.phe;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phz"))
            {
                stringResults = font + GlobalVariables.phz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phee"))
            {
                stringResults = font + GlobalVariables.phee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phth"))
            {
                stringResults = font + GlobalVariables.phth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phi"))
            {
                stringResults = font + GlobalVariables.phi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phk"))
            {
                stringResults = font + GlobalVariables.phk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phl"))
            {
                stringResults = font + GlobalVariables.phl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phm"))
            {
                stringResults = font + GlobalVariables.phm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phn"))
            {
                stringResults = font + GlobalVariables.phn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phx"))
            {
                stringResults = font + GlobalVariables.phx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pho"))
            {
                stringResults = font + GlobalVariables.pho;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("php"))
            {
                // php is the prefix ph plus the suffix p. It is compared as a plain
                // three-character string and has no meaning here beyond selecting
                // GlobalVariables.php.
                stringResults = font + GlobalVariables.php;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phr"))
            {
                stringResults = font + GlobalVariables.phr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phss"))
            {
                stringResults = font + GlobalVariables.phss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pht"))
            {
                stringResults = font + GlobalVariables.pht;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phu"))
            {
                stringResults = font + GlobalVariables.phu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phph"))
            {
                stringResults = font + GlobalVariables.phph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phch"))
            {
                stringResults = font + GlobalVariables.phch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phps"))
            {
                stringResults = font + GlobalVariables.phps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("phoo"))
            {
                stringResults = font + GlobalVariables.phoo;
                webBrowser1.NavigateToString(stringResults);
            }

            else if (NavigationContext.QueryString.ContainsKey("cha"))
            {
                // Start of the ch keys. Every branch repeats the same two steps: put the font
                // prefix in front of the entry, then hand the result to the browser. A branch that
                // left out the prefix would render at the browser's default size, as the failure
                // branch does.
                stringResults = font + GlobalVariables.cha;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chb"))
            {
                stringResults = font + GlobalVariables.chb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chg"))
            {
                stringResults = font + GlobalVariables.chg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chd"))
            {
                stringResults = font + GlobalVariables.chd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("che"))
            {
                stringResults = font + GlobalVariables.che;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chz"))
            {
                stringResults = font + GlobalVariables.chz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chee"))
            {
                stringResults = font + GlobalVariables.chee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chth"))
            {
                stringResults = font + GlobalVariables.chth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chi"))
            {
                stringResults = font + GlobalVariables.chi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chk"))
            {
                stringResults = font + GlobalVariables.chk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chl"))
            {
                stringResults = font + GlobalVariables.chl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chm"))
            {
                stringResults = font + GlobalVariables.chm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chn"))
            {
                stringResults = font + GlobalVariables.chn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chx"))
            {
                stringResults = font + GlobalVariables.chx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("cho"))
            {
                stringResults = font + GlobalVariables.cho;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chp"))
            {
                stringResults = font + GlobalVariables.chp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chr"))
            {
                stringResults = font + GlobalVariables.chr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chss"))
            {
                stringResults = font + GlobalVariables.chss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("cht"))
            {
                stringResults = font + GlobalVariables.cht;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chu"))
            {
                stringResults = font + GlobalVariables.chu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chph"))
            {
                stringResults = font + GlobalVariables.chph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chch"))
            {
                stringResults = font + GlobalVariables.chch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("chps"))
            {
                stringResults = font + GlobalVariables.chps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("choo"))
            {
                stringResults = font + GlobalVariables.choo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("psa"))
            {
                // Start of the ps keys. ps-group keys begin with p, like the p group's keys, but
                // the p group is tested much earlier, so a query holding both pa and psa shows
                // GlobalVariables.pa.
                stringResults = font + GlobalVariables.psa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psb"))
            {
                stringResults = font + GlobalVariables.psb;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psg"))
            {
                stringResults = font + GlobalVariables.psg;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psd"))
            {
                stringResults = font + GlobalVariables.psd;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pse"))
            {
                stringResults = font + GlobalVariables.pse;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psz"))
            {
                stringResults = font + GlobalVariables.psz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psee"))
            {
                stringResults = font + GlobalVariables.psee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psth"))
            {
                stringResults = font + GlobalVariables.psth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psi"))
            {
                stringResults = font + GlobalVariables.psi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psk"))
            {
                stringResults = font + GlobalVariables.psk;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psl"))
            {
                stringResults = font + GlobalVariables.psl;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psm"))
            {
                stringResults = font + GlobalVariables.psm;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psn"))
            {
                stringResults = font + GlobalVariables.psn;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psx"))
            {
                stringResults = font + GlobalVariables.psx;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pso"))
            {
                stringResults = font + GlobalVariables.pso;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psp"))
            {
                stringResults = font + GlobalVariables.psp;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psr"))
            {
                stringResults = font + GlobalVariables.psr;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psss"))
            {
                // psss is the prefix ps plus the suffix ss. ContainsKey needs all four characters,
                // so ?pss=1 does not match here; it has already matched the pss branch in the p
                // group much earlier.
                stringResults = font + GlobalVariables.psss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("pst"))
            {
                stringResults = font + GlobalVariables.pst;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psu"))
            {
                stringResults = font + GlobalVariables.psu;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psph"))
            {
                stringResults = font + GlobalVariables.psph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psch"))
            {
                stringResults = font + GlobalVariables.psch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psps"))
            {
                stringResults = font + GlobalVariables.psps;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("psoo"))
            {
                stringResults = font + GlobalVariables.psoo;
                webBrowser1.NavigateToString(stringResults);
            }


            else if (NavigationContext.QueryString.ContainsKey("ooa"))
            {
                // Start of the last group, keys with the two-letter prefix oo. These are the final
                // tests before the failure branch. A key found neither above nor in this group
                // produces the failure text.
                stringResults = font + GlobalVariables.ooa;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oob"))
            {
                stringResults = font + GlobalVariables.oob;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oog"))
            {
                stringResults = font + GlobalVariables.oog;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ood"))
            {
                stringResults = font + GlobalVariables.ood;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooe"))
            {
                stringResults = font + GlobalVariables.ooe;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooz"))
            {
                stringResults = font + GlobalVariables.ooz;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooee"))
            {
                stringResults = font + GlobalVariables.ooee;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooth"))
            {
                stringResults = font + GlobalVariables.ooth;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooi"))
            {
                stringResults = font + GlobalVariables.ooi;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ook"))
            {
                stringResults = font + GlobalVariables.ook;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ool"))
            {
                stringResults = font + GlobalVariables.ool;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oom"))
            {
                stringResults = font + GlobalVariables.oom;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oon"))
            {
                stringResults = font + GlobalVariables.oon;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oox"))
            {
                stringResults = font + GlobalVariables.oox;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooom"))
            {
                // This slot would spell oo plus o, which is ooo, a key the o group already tests.
                // This group uses ooom here instead. A query holding ooo therefore stops in the o
                // group and never reaches this branch.
                stringResults = font + GlobalVariables.ooom;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oop"))
            {
                stringResults = font + GlobalVariables.oop;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oor"))
            {
                stringResults = font + GlobalVariables.oor;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooss"))
            {
                stringResults = font + GlobalVariables.ooss;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oot"))
            {
                stringResults = font + GlobalVariables.oot;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oou"))
            {
                stringResults = font + GlobalVariables.oou;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooph"))
            {
                stringResults = font + GlobalVariables.ooph;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("ooch"))
            {
                stringResults = font + GlobalVariables.ooch;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oops"))
            {
                stringResults = font + GlobalVariables.oops;
                webBrowser1.NavigateToString(stringResults);
            }
            else if (NavigationContext.QueryString.ContainsKey("oooo"))
            {
                // The last recognized key, oo plus oo. It is the 575th and final test, evaluated
                // only after every other branch has failed, so it has the lowest priority when a
                // query carries several recognized keys.
                stringResults = font + GlobalVariables.oooo;
                webBrowser1.NavigateToString(stringResults);
            }
            else
            {
                // Reached when the query holds none of the keys above, including when the URI has
                // no query at all. The message is sent without the font prefix, so it appears at
                // the browser's default text size. The page stays open, and the application bar
                // still works.
                stringResults = "Page failed to load";
                // The same call as in every other branch, so if Loaded runs again with an
                // unrecognized query, the message replaces whatever the browser showed before.
                webBrowser1.NavigateToString(stringResults);
            }
        }
        /// <summary>
        /// Application bar button that shows the noun overlay. Application bar buttons raise a
        /// plain EventHandler Click because they are not elements in the page's visual tree, hence
        /// the EventArgs parameter. This handler also collapses the verb overlay, so the two
        /// canvases are never visible together through these handlers.
        /// </summary>
        private void ApplicationBarNounButtonClick(object sender, EventArgs e)
        {
            // Both visibility changes take effect together once the handler returns and layout
            // runs. Their order inside the handler makes no visible difference.
            nounCanvas.Visibility = Visibility.Visible;
            verbCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Close button placed on the noun canvas. It is an ordinary Button Click, hence
        /// RoutedEventArgs. It hides only the noun canvas and leaves the verb canvas alone, which
        /// is already collapsed whenever the noun canvas was opened through these handlers.
        /// </summary>
        private void closeNounButton_Clicked(object sender, System.Windows.RoutedEventArgs e)
        {
            nounCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Mirror of the noun handler: it shows the verb canvas and collapses the noun canvas.
        /// Opening one overlay while the other is up swaps them rather than stacking them.
        /// </summary>
        private void ApplicationBarVerbButtonClick(object sender, EventArgs e)
        {
            verbCanvas.Visibility = Visibility.Visible;
            nounCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Close button placed on the verb canvas. Like the noun close handler, it collapses only
        /// its own canvas.
        /// </summary>
        private void closeVerbButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            verbCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Home button. It reaches the main page by a forward navigation, which puts a new MainPage
        /// on top and keeps this page in the back stack, rather than going back. Back from the main
        /// page then returns here, and Loaded renders the entry again.
        /// </summary>
        private void ApplicationBarHomeButtonClick(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/MainPage.xaml", UriKind.Relative));
            // Navigate only starts the navigation, and this method keeps running to the end. The
            // canvases are collapsed on this page instance, so if the user comes back here with
            // Back, both overlays are already hidden.
            nounCanvas.Visibility = Visibility.Collapsed;
            verbCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Menu-item counterpart of the noun button, with the same effect. The two handlers are
        /// separate copies, so a change to canvas behavior has to be made in both to keep the
        /// button and the menu item in step.
        /// </summary>
        private void ApplicationBarMenuItemNoun(object sender, EventArgs e)
        {
            nounCanvas.Visibility = Visibility.Visible;
            verbCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Menu-item counterpart of the verb button. It shows the verb canvas and collapses the
        /// noun canvas, exactly as the button handler does.
        /// </summary>
        private void ApplicationBarMenuItemVerb(object sender, EventArgs e)
        {
            verbCanvas.Visibility = Visibility.Visible;
            nounCanvas.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Opens the help page using the same component-URI form as the home button. Navigation is
        /// again forward, so this page stays in the back stack.
        /// </summary>
        private void AppBarHelpAboutClick(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/Help.xaml", UriKind.Relative));
            // Collapsing the overlays after the navigation request means this instance shows
            // neither canvas when the user returns to it from the help page with Back.
            nounCanvas.Visibility = Visibility.Collapsed;
            verbCanvas.Visibility = Visibility.Collapsed;
        }
    }
}
