/*
 * Prepares and loads the fields of one record edited through valmetia, where each column is an
 * A-prefixed value paired with an n-prefixed null flag shared across the class. standaloneModal
 * applies defaults by Gx_mode: a warning class on delete, caller-supplied key values on insert,
 * disabled buttons on display, and the resolved A42CveFteM. On an insert's first pass it then runs
 * one lookup cursor per key to fill the paired description field. Load7P74 instead reads a whole
 * row by its key through one cursor and copies every value and flag before the load actions run.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Runs its steps in a fixed order. The insert defaults and A42CveFteM must be set before the
      /// lookup block, because every lookup cursor takes them as parameters. Running the lookups
      /// first would query with stale keys.
      /// </summary>
      protected void standaloneModal( )
      {
         // Mode strings are compared with StrCmp, so only an exact "DLT" matches.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Only the class name changes for a delete; no field value is touched here.
            this_Class = "K2BWarning";
         }
         // Each of these blocks treats zero in the AV value as not supplied and keeps whatever the
         // A field already holds. Only in insert mode does a non-zero value overwrite it.
         // A1628FteIn is the one field here with no null flag, which matches cursor 4 below taking
         // no flag for it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV23Insert ) )
         {
            A1628FteIn = AV23Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV24Insert ) )
         {
            A1697FteIn = AV24Insert;
            // Clearing the null flag marks the copied value as present, so the lookup cursor
            // receives it as a real value and not as null.
            n1697FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV25Insert ) )
         {
            A1630FteIn = AV25Insert;
            n1630FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV26Insert ) )
         {
            A1632FteIn = AV26Insert;
            n1632FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV27Insert ) )
         {
            A1699FteIn = AV27Insert;
            n1699FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV28Insert ) )
         {
            A1634FteIn = AV28Insert;
            n1634FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV29Insert ) )
         {
            A1644FteIn = AV29Insert;
            n1644FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV30Insert ) )
         {
            A1638FteIn = AV30Insert;
            n1638FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV31Insert ) )
         {
            A1701FteIn = AV31Insert;
            n1701FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV32Insert ) )
         {
            A1640FteIn = AV32Insert;
            n1640FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV33Insert ) )
         {
            A1642FteIn = AV33Insert;
            n1642FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV34Insert ) )
         {
            A1646FteIn = AV34Insert;
            n1646FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV35Insert ) )
         {
            A1648FteIn = AV35Insert;
            n1648FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV36Insert ) )
         {
            A1652FteIn = AV36Insert;
            n1652FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV37Insert ) )
         {
            A1654FteIn = AV37Insert;
            n1654FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV38Insert ) )
         {
            A1656FteIn = AV38Insert;
            n1656FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV39Insert ) )
         {
            A1658FteIn = AV39Insert;
            n1658FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV40Insert ) )
         {
            A1660FteIn = AV40Insert;
            n1660FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV41Insert ) )
         {
            A1662FteIn = AV41Insert;
            n1662FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV42Insert ) )
         {
            A1664FteIn = AV42Insert;
            n1664FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV43Insert ) )
         {
            A1666FteIn = AV43Insert;
            n1666FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV44Insert ) )
         {
            A1670FteIn = AV44Insert;
            n1670FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV45Insert ) )
         {
            A1703FteIn = AV45Insert;
            n1703FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV46Insert ) )
         {
            A2563FteIn = AV46Insert;
            n2563FteIn = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV47Insert ) )
         {
            A2678FteIn = AV47Insert;
            n2678FteIn = false;
         }
         // Both buttons are disabled only in display mode and enabled in every other mode, delete
         // included.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // A non-blank AV18CveFte wins in every mode. RTrim makes an all-space value count as
         // blank, so "   " falls through to the next branch. That branch fills A42CveFteM only on
         // an insert, only while it is still blank and only when Gx_BScreen is zero.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The context object supplies the default only when neither AV18CveFte nor an earlier
            // value did.
            A42CveFteM = AV14Contex.gxTpr_Cveftemt;
         }
         // The lookups run only for an insert with Gx_BScreen zero. In any other case the
         // description fields keep their current values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // AV49Pgmdes is assigned only on this path.
            AV49Pgmdes = "fuentes de ingreso del impuesto predial";
            // GXAESTADOFISICOID_html7P74 receives the resolved A42CveFteM, so it must run after
            // the branch above has set it.
            GXAESTADOFISICOID_html7P74( A42CveFteM) ;
            /* Using cursor T007P5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A113Estado});
            // Cursor 3 keys on A113Estado, which this method does not set, so that value comes
            // from earlier class state.
            A114Estado = T007P5_A114Estado[0];
            pr_default.close(3);
            /* Using cursor T007P6 */
            pr_default.execute(4, new Object[] {A42CveFteM, A1628FteIn});
            // A1628FteIn is passed without a null flag, unlike the later lookups, yet its result
            // n1629FteIn does carry a flag.
            A1629FteIn = T007P6_A1629FteIn[0];
            n1629FteIn = T007P6_n1629FteIn[0];
            pr_default.close(4);
            /* Using cursor T007P7 */
            pr_default.execute(5, new Object[] {A42CveFteM, n1697FteIn, A1697FteIn});
            // From here each nullable key passes its null flag just before its value. A key still
            // flagged null is therefore queried as null rather than as its stored number.
            A1698FteIn = T007P7_A1698FteIn[0];
            n1698FteIn = T007P7_n1698FteIn[0];
            pr_default.close(5);
            /* Using cursor T007P8 */
            pr_default.execute(6, new Object[] {A42CveFteM, n1630FteIn, A1630FteIn});
            A1631FteIn = T007P8_A1631FteIn[0];
            n1631FteIn = T007P8_n1631FteIn[0];
            pr_default.close(6);
            /* Using cursor T007P9 */
            pr_default.execute(7, new Object[] {A42CveFteM, n1632FteIn, A1632FteIn});
            A1633FteIn = T007P9_A1633FteIn[0];
            n1633FteIn = T007P9_n1633FteIn[0];
            pr_default.close(7);
            /* Using cursor T007P10 */
            pr_default.execute(8, new Object[] {A42CveFteM, n1699FteIn, A1699FteIn});
            A1700FteIn = T007P10_A1700FteIn[0];
            n1700FteIn = T007P10_n1700FteIn[0];
            pr_default.close(8);
            /* Using cursor T007P11 */
            pr_default.execute(9, new Object[] {A42CveFteM, n1634FteIn, A1634FteIn});
            A1635FteIn = T007P11_A1635FteIn[0];
            n1635FteIn = T007P11_n1635FteIn[0];
            pr_default.close(9);
            /* Using cursor T007P12 */
            pr_default.execute(10, new Object[] {A42CveFteM, n1644FteIn, A1644FteIn});
            A1645FteIn = T007P12_A1645FteIn[0];
            n1645FteIn = T007P12_n1645FteIn[0];
            pr_default.close(10);
            /* Using cursor T007P13 */
            pr_default.execute(11, new Object[] {A42CveFteM, n1638FteIn, A1638FteIn});
            A1639FteIn = T007P13_A1639FteIn[0];
            n1639FteIn = T007P13_n1639FteIn[0];
            pr_default.close(11);
            /* Using cursor T007P14 */
            pr_default.execute(12, new Object[] {A42CveFteM, n1701FteIn, A1701FteIn});
            A1702FteIn = T007P14_A1702FteIn[0];
            n1702FteIn = T007P14_n1702FteIn[0];
            pr_default.close(12);
            /* Using cursor T007P15 */
            pr_default.execute(13, new Object[] {A42CveFteM, n1640FteIn, A1640FteIn});
            A1641FteIn = T007P15_A1641FteIn[0];
            n1641FteIn = T007P15_n1641FteIn[0];
            pr_default.close(13);
            /* Using cursor T007P16 */
            pr_default.execute(14, new Object[] {A42CveFteM, n1642FteIn, A1642FteIn});
            A1643FteIn = T007P16_A1643FteIn[0];
            n1643FteIn = T007P16_n1643FteIn[0];
            pr_default.close(14);
            /* Using cursor T007P17 */
            pr_default.execute(15, new Object[] {A42CveFteM, n1646FteIn, A1646FteIn});
            A1647FteIn = T007P17_A1647FteIn[0];
            n1647FteIn = T007P17_n1647FteIn[0];
            pr_default.close(15);
            /* Using cursor T007P18 */
            pr_default.execute(16, new Object[] {A42CveFteM, n1648FteIn, A1648FteIn});
            A1649FteIn = T007P18_A1649FteIn[0];
            n1649FteIn = T007P18_n1649FteIn[0];
            pr_default.close(16);
            /* Using cursor T007P19 */
            pr_default.execute(17, new Object[] {A42CveFteM, n1652FteIn, A1652FteIn});
            A1653FteIn = T007P19_A1653FteIn[0];
            n1653FteIn = T007P19_n1653FteIn[0];
            pr_default.close(17);
            /* Using cursor T007P20 */
            pr_default.execute(18, new Object[] {A42CveFteM, n1654FteIn, A1654FteIn});
            A1655FteIn = T007P20_A1655FteIn[0];
            n1655FteIn = T007P20_n1655FteIn[0];
            pr_default.close(18);
            /* Using cursor T007P21 */
            pr_default.execute(19, new Object[] {A42CveFteM, n1656FteIn, A1656FteIn});
            A1657FteIn = T007P21_A1657FteIn[0];
            n1657FteIn = T007P21_n1657FteIn[0];
            pr_default.close(19);
            /* Using cursor T007P22 */
            pr_default.execute(20, new Object[] {A42CveFteM, n1658FteIn, A1658FteIn});
            A1659FteIn = T007P22_A1659FteIn[0];
            n1659FteIn = T007P22_n1659FteIn[0];
            pr_default.close(20);
            /* Using cursor T007P23 */
            pr_default.execute(21, new Object[] {A42CveFteM, n1660FteIn, A1660FteIn});
            A1661FteIn = T007P23_A1661FteIn[0];
            n1661FteIn = T007P23_n1661FteIn[0];
            pr_default.close(21);
            /* Using cursor T007P24 */
            pr_default.execute(22, new Object[] {A42CveFteM, n1662FteIn, A1662FteIn});
            A1663FteIn = T007P24_A1663FteIn[0];
            n1663FteIn = T007P24_n1663FteIn[0];
            pr_default.close(22);
            /* Using cursor T007P25 */
            pr_default.execute(23, new Object[] {A42CveFteM, n1664FteIn, A1664FteIn});
            A1665FteIn = T007P25_A1665FteIn[0];
            n1665FteIn = T007P25_n1665FteIn[0];
            pr_default.close(23);
            /* Using cursor T007P26 */
            pr_default.execute(24, new Object[] {A42CveFteM, n1666FteIn, A1666FteIn});
            A1667FteIn = T007P26_A1667FteIn[0];
            n1667FteIn = T007P26_n1667FteIn[0];
            pr_default.close(24);
            /* Using cursor T007P27 */
            pr_default.execute(25, new Object[] {A42CveFteM, n1670FteIn, A1670FteIn});
            A1671FteIn = T007P27_A1671FteIn[0];
            n1671FteIn = T007P27_n1671FteIn[0];
            pr_default.close(25);
            /* Using cursor T007P28 */
            pr_default.execute(26, new Object[] {A42CveFteM, n1703FteIn, A1703FteIn});
            A1704FteIn = T007P28_A1704FteIn[0];
            n1704FteIn = T007P28_n1704FteIn[0];
            pr_default.close(26);
            // Builds the prompt link from the key and description just read by cursor 26, so it
            // must follow that lookup. NToC formats A1703FteIn as a 10-digit integer with no
            // decimals, and LTrim drops the padding, so 7 becomes '7'. A1704FteIn is
            // right-trimmed, so 7 and "Agua  " give
            // HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,'7','Agua').
            imgprompt_42_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,'"+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", ""))+"','"+StringUtil.RTrim( A1704FteIn)+"');");
            /* Using cursor T007P29 */
            pr_default.execute(27, new Object[] {A42CveFteM, n2563FteIn, A2563FteIn});
            A2564FteIn = T007P29_A2564FteIn[0];
            n2564FteIn = T007P29_n2564FteIn[0];
            pr_default.close(27);
            /* Using cursor T007P30 */
            pr_default.execute(28, new Object[] {A42CveFteM, n2678FteIn, A2678FteIn});
            // Cursor 28 is the last lookup. After it closes, every description paired with an
            // insert key has been refreshed.
            A2679FteIn = T007P30_A2679FteIn[0];
            n2679FteIn = T007P30_n2679FteIn[0];
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Reads one full row through cursor 31, keyed on A42CveFteM, A43CveEjeM, A1705FteIn,
      /// A947FteIng and A113Estado. In one pass it sets the values that standaloneModal fills field
      /// by field with separate lookups.
      /// </summary>
      protected void Load7P74( )
      {
         /* Using cursor T007P33 */
         pr_default.execute(31, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
         // A status of 101 is treated as no row. In that case RcdFound74 is left as it was and no
         // field changes.
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound74 = 1;
            // Description fields come first, including A3719FteIn and A3721FteIn, which have no
            // lookup in standaloneModal.
            A114Estado = T007P33_A114Estado[0];
            A1629FteIn = T007P33_A1629FteIn[0];
            n1629FteIn = T007P33_n1629FteIn[0];
            A1698FteIn = T007P33_A1698FteIn[0];
            n1698FteIn = T007P33_n1698FteIn[0];
            A1631FteIn = T007P33_A1631FteIn[0];
            n1631FteIn = T007P33_n1631FteIn[0];
            A1633FteIn = T007P33_A1633FteIn[0];
            n1633FteIn = T007P33_n1633FteIn[0];
            A1700FteIn = T007P33_A1700FteIn[0];
            n1700FteIn = T007P33_n1700FteIn[0];
            A1635FteIn = T007P33_A1635FteIn[0];
            n1635FteIn = T007P33_n1635FteIn[0];
            A1645FteIn = T007P33_A1645FteIn[0];
            n1645FteIn = T007P33_n1645FteIn[0];
            A1639FteIn = T007P33_A1639FteIn[0];
            n1639FteIn = T007P33_n1639FteIn[0];
            A1702FteIn = T007P33_A1702FteIn[0];
            n1702FteIn = T007P33_n1702FteIn[0];
            A1641FteIn = T007P33_A1641FteIn[0];
            n1641FteIn = T007P33_n1641FteIn[0];
            A1643FteIn = T007P33_A1643FteIn[0];
            n1643FteIn = T007P33_n1643FteIn[0];
            A1647FteIn = T007P33_A1647FteIn[0];
            n1647FteIn = T007P33_n1647FteIn[0];
            A1649FteIn = T007P33_A1649FteIn[0];
            n1649FteIn = T007P33_n1649FteIn[0];
            A1653FteIn = T007P33_A1653FteIn[0];
            n1653FteIn = T007P33_n1653FteIn[0];
            A1655FteIn = T007P33_A1655FteIn[0];
            n1655FteIn = T007P33_n1655FteIn[0];
            A1657FteIn = T007P33_A1657FteIn[0];
            n1657FteIn = T007P33_n1657FteIn[0];
            A1659FteIn = T007P33_A1659FteIn[0];
            n1659FteIn = T007P33_n1659FteIn[0];
            A1661FteIn = T007P33_A1661FteIn[0];
            n1661FteIn = T007P33_n1661FteIn[0];
            A1663FteIn = T007P33_A1663FteIn[0];
            n1663FteIn = T007P33_n1663FteIn[0];
            A1665FteIn = T007P33_A1665FteIn[0];
            n1665FteIn = T007P33_n1665FteIn[0];
            A1667FteIn = T007P33_A1667FteIn[0];
            n1667FteIn = T007P33_n1667FteIn[0];
            A1671FteIn = T007P33_A1671FteIn[0];
            n1671FteIn = T007P33_n1671FteIn[0];
            A1704FteIn = T007P33_A1704FteIn[0];
            n1704FteIn = T007P33_n1704FteIn[0];
            A2564FteIn = T007P33_A2564FteIn[0];
            n2564FteIn = T007P33_n2564FteIn[0];
            A2679FteIn = T007P33_A2679FteIn[0];
            n2679FteIn = T007P33_n2679FteIn[0];
            A3719FteIn = T007P33_A3719FteIn[0];
            n3719FteIn = T007P33_n3719FteIn[0];
            A3721FteIn = T007P33_A3721FteIn[0];
            n3721FteIn = T007P33_n3721FteIn[0];
            // Then come the key values themselves. As in standaloneModal, A1628FteIn has no null
            // flag. A3718FteIn and A3720FteIn are loaded only here.
            A1628FteIn = T007P33_A1628FteIn[0];
            A1697FteIn = T007P33_A1697FteIn[0];
            n1697FteIn = T007P33_n1697FteIn[0];
            A1630FteIn = T007P33_A1630FteIn[0];
            n1630FteIn = T007P33_n1630FteIn[0];
            A1632FteIn = T007P33_A1632FteIn[0];
            n1632FteIn = T007P33_n1632FteIn[0];
            A1699FteIn = T007P33_A1699FteIn[0];
            n1699FteIn = T007P33_n1699FteIn[0];
            A1634FteIn = T007P33_A1634FteIn[0];
            n1634FteIn = T007P33_n1634FteIn[0];
            A1644FteIn = T007P33_A1644FteIn[0];
            n1644FteIn = T007P33_n1644FteIn[0];
            A1638FteIn = T007P33_A1638FteIn[0];
            n1638FteIn = T007P33_n1638FteIn[0];
            A1701FteIn = T007P33_A1701FteIn[0];
            n1701FteIn = T007P33_n1701FteIn[0];
            A1640FteIn = T007P33_A1640FteIn[0];
            n1640FteIn = T007P33_n1640FteIn[0];
            A1642FteIn = T007P33_A1642FteIn[0];
            n1642FteIn = T007P33_n1642FteIn[0];
            A1646FteIn = T007P33_A1646FteIn[0];
            n1646FteIn = T007P33_n1646FteIn[0];
            A1648FteIn = T007P33_A1648FteIn[0];
            n1648FteIn = T007P33_n1648FteIn[0];
            A1652FteIn = T007P33_A1652FteIn[0];
            n1652FteIn = T007P33_n1652FteIn[0];
            A1654FteIn = T007P33_A1654FteIn[0];
            n1654FteIn = T007P33_n1654FteIn[0];
            A1656FteIn = T007P33_A1656FteIn[0];
            n1656FteIn = T007P33_n1656FteIn[0];
            A1658FteIn = T007P33_A1658FteIn[0];
            n1658FteIn = T007P33_n1658FteIn[0];
            A1660FteIn = T007P33_A1660FteIn[0];
            n1660FteIn = T007P33_n1660FteIn[0];
            A1662FteIn = T007P33_A1662FteIn[0];
            n1662FteIn = T007P33_n1662FteIn[0];
            A1664FteIn = T007P33_A1664FteIn[0];
            n1664FteIn = T007P33_n1664FteIn[0];
            A1666FteIn = T007P33_A1666FteIn[0];
            n1666FteIn = T007P33_n1666FteIn[0];
            A1670FteIn = T007P33_A1670FteIn[0];
            n1670FteIn = T007P33_n1670FteIn[0];
            A1703FteIn = T007P33_A1703FteIn[0];
            n1703FteIn = T007P33_n1703FteIn[0];
            A2563FteIn = T007P33_A2563FteIn[0];
            n2563FteIn = T007P33_n2563FteIn[0];
            A2678FteIn = T007P33_A2678FteIn[0];
            n2678FteIn = T007P33_n2678FteIn[0];
            A3718FteIn = T007P33_A3718FteIn[0];
            n3718FteIn = T007P33_n3718FteIn[0];
            A3720FteIn = T007P33_A3720FteIn[0];
            n3720FteIn = T007P33_n3720FteIn[0];
            // ZM7P74 is called with -86 only when a row was read, after every field has been set
            // from it.
            ZM7P74( -86) ;
         }
         // The cursor is closed on both paths, so index 31 can be executed again.
         pr_default.close(31);
         // OnLoadActions7P74 runs whether or not a row was found, so it sees either the loaded row
         // or the unchanged fields.
         OnLoadActions7P74( ) ;
      }
   }
}
