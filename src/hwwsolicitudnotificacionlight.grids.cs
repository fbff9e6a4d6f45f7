/*
 * Runs startup, reads the filters, sets up the screen and pages Grid1 for a page that lists
 * notification requests. STRUP730 runs the start event E22732 first. On a POST it then reads back
 * the saved paging state and each filter input, checking dates and numeric ranges; any other
 * request goes to dynload_actions. E22732 fills the notifier combo from cursor 2, sets defaults
 * and reads four preferences. E21732 sends a row only when it falls inside the current page
 * window, and the subgrid1_* navigation methods move Grid1_nFirstRecordOnPage, returning 2 when a
 * move is refused and 0 otherwise.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.XMLSerializer;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Artech.Security;
using System.Web.Security;
using GeneXus.Http;
using GxEncryptionKey = GeneXus.CrossPlatform.Encryption.Base.GxEncryptionKey;

namespace GeneXus.Programs
{
   public partial class hwwsolicitudnotificacionlight : GXDataArea
   {
      protected void STRUP730( )
      {
         AV65Pgmnam = "HWWSolicitudNotificacionlIGHT";
         context.Gx_err = 0;
         // The start event runs with wbGlbDoneStart at 0, and the flag is raised to 1 only after
         // it returns, so code that checks the flag can tell the start phase apart.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E22732 */
         E22732 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Saved values and filter inputs are read only on a POST, because a first GET has no
         // posted form to read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GeneXus.Utils.GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The first record on the page and the EOF flag come back through hidden fields, so
            // subgrid1_nextpage and subgrid1_previouspage move from where the last response left
            // off.
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV40Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // The name filters are upper-cased as they are read, so the filter works on upper-case
            // text whatever the user typed.
            AV14Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
            AV15Notifi = StringUtil.Upper( cgiGet( edtavNotificadornombrecompleto_Internalname));
            // VCDate returns 0 for text that is not a valid date. In that case the field gets an
            // error message, focus and wbErr, and the variable falls back to DateTime.MinValue
            // instead of keeping a bad value.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromsolicitudnotificacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromSolicitudNotificacionFecha"}), 1);
               GX_FocusControl = edtavFromsolicitudnotificacionfecha_Internalname;
               wbErr = true;
               AV16FromSo = DateTime.MinValue;
            }
            else
            {
               AV16FromSo = DateTimeUtil.CToD( cgiGet( edtavFromsolicitudnotificacionfecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTosolicitudnotificacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToSolicitudNotificacionFecha"}), 1);
               GX_FocusControl = edtavTosolicitudnotificacionfecha_Internalname;
               wbErr = true;
               AV17ToSoli = DateTime.MinValue;
            }
            else
            {
               AV17ToSoli = DateTimeUtil.CToD( cgiGet( edtavTosolicitudnotificacionfecha_Internalname), 2);
            }
            AV57CveCat = cgiGet( edtavCvecatastral_Internalname);
            cmbavSolicitudnotificacionstatus.Name = cmbavSolicitudnotificacionstatus_Internalname;
            cmbavSolicitudnotificacionstatus.CurrentValue = cgiGet( cmbavSolicitudnotificacionstatus_Internalname);
            AV18Solici = cgiGet( cmbavSolicitudnotificacionstatus_Internalname);
            cmbavNotificadores.Name = cmbavNotificadores_Internalname;
            cmbavNotificadores.CurrentValue = cgiGet( cmbavNotificadores_Internalname);
            AV42Notifi = cgiGet( cmbavNotificadores_Internalname);
            cmbavTrabajarconrequeridos.Name = cmbavTrabajarconrequeridos_Internalname;
            cmbavTrabajarconrequeridos.CurrentValue = cgiGet( cmbavTrabajarconrequeridos_Internalname);
            AV38Trabaj = (int)(NumberUtil.Val( cgiGet( cmbavTrabajarconrequeridos_Internalname), "."));
            // The current page must lie in 0..9999. Posting 12000, for example, adds a "badnum"
            // message, sets wbErr and stores 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV26Curren = 0;
            }
            else
            {
               AV26Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // The max-pages field accepts -9999..99999, and out-of-range input is reset to 0 with
            // an error, as for the current page.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV27K2BMax = 0;
            }
            else
            {
               AV27K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters flag must lie in 0..9, and the client script toggles this hidden
            // field.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV28K2BHid = 0;
            }
            else
            {
               AV28K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
            AV21CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E22732 */
         E22732 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start routine fills the notifier combo, sets the default filter values and grid
      /// settings, then reads the preferences into AV55ACTSIS, AV59ACTSIS, AV60ACTISI and
      /// AV61ACTSIS.
      /// </summary>
      protected void E22732( )
      {
         /* Start Routine */
         cmbavNotificadores.addItem("", "Ninguno", 0);
         /* Using cursor H00734 */
         pr_default.execute(2);
         // Status 101 marks the end of cursor 2, so the loop adds one combo item for each fetched
         // row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1820Notif = H00734_A1820Notif[0];
            A1831TipoI = H00734_A1831TipoI[0];
            A1818Notif = H00734_A1818Notif[0];
            A1817Notif = H00734_A1817Notif[0];
            A1816Notif = H00734_A1816Notif[0];
            A1821Notif = H00734_A1821Notif[0];
            n1821Notif = H00734_n1821Notif[0];
            A42CveFteM = H00734_A42CveFteM[0];
            A1820Notif = H00734_A1820Notif[0];
            A1818Notif = H00734_A1818Notif[0];
            A1817Notif = H00734_A1817Notif[0];
            A1816Notif = H00734_A1816Notif[0];
            // The display name joins the three trimmed parts with single spaces, so " A ", "B" and
            // "C " give "A B C".
            A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
            // Each item stores A1821Notif as its value and the full name as its text, after the
            // empty "Ninguno" entry added first.
            cmbavNotificadores.addItem(A1821Notif, A1819Notif, 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV43Valida = "N";
         new pk2bgetcontext(context ).execute(  out  AV37Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // The button's client handler gets the button, the filter table and the hidden flag
         // field, so it can show or hide the filters and remember that state in the flag.
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         Form.Caption = "Trabajar con solicitud de notificación";
         Form.Jscriptsrc.Add("checkall.js");
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         AV11Cancel = "CA";
         // The default date range covers the 30 days before the server date up to the server date
         // itself, so day 40 gives a range of day 10 to day 40.
         AV16FromSo = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV17ToSoli = DateTimeUtil.ServerDate( context, "DEFAULT");
         edtavCveftemt_Visible = 0;
         // Grid1 starts at 20 rows. A value of 0 makes E21732 send every row, with no paging
         // window.
         subGrid1_Rows = 20;
         chkavSelected_Titleformat = 1;
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
         // S112 runs after the defaults are set, and if it sets returnInSub the preference lookups
         // below are skipped.
         S112 ();
         if (returnInSub) return;
         AV21CveFte = AV37Contex.gxTpr_Cveftemt;
         AV18Solici = "NU";
         // plocpreferencia takes its keys by ref, so the context fields are copied into
         // temporaries and written back after each call. AV53ValTex, AV54ValNum and AV56pExiPr are
         // shared by all four calls, so only the values from the last call remain in them.
         GXt_char6 = AV37Contex.gxTpr_Cveftemt;
         GXt_int7 = AV37Contex.gxTpr_Cveejemt;
         GXt_char5 = "ALTEP";
         GXt_char4 = "ACTSISMSOL";
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5, ref  GXt_char4, ref  AV53ValTex, ref  AV54ValNum, ref  AV55ACTSIS, ref  AV56pExiPr) ;
         AV37Contex.gxTpr_Cveftemt = GXt_char6;
         AV37Contex.gxTpr_Cveejemt = GXt_int7;
         GXt_char3 = AV37Contex.gxTpr_Cveftemt;
         GXt_int8 = AV37Contex.gxTpr_Cveejemt;
         GXt_char2 = "ALTEP";
         GXt_char1 = "ACTSISCANC";
         new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int8, ref  GXt_char2, ref  GXt_char1, ref  AV53ValTex, ref  AV54ValNum, ref  AV59ACTSIS, ref  AV56pExiPr) ;
         AV37Contex.gxTpr_Cveftemt = GXt_char3;
         AV37Contex.gxTpr_Cveejemt = GXt_int8;
         GXt_char9 = AV37Contex.gxTpr_Cveftemt;
         GXt_int10 = AV37Contex.gxTpr_Cveejemt;
         GXt_char11 = "COATL";
         GXt_char12 = "ACTISISREY";
         new plocpreferencia(context ).execute( ref  GXt_char9, ref  GXt_int10, ref  GXt_char11, ref  GXt_char12, ref  AV53ValTex, ref  AV54ValNum, ref  AV60ACTISI, ref  AV56pExiPr) ;
         AV37Contex.gxTpr_Cveftemt = GXt_char9;
         AV37Contex.gxTpr_Cveejemt = GXt_int10;
         GXt_char13 = AV37Contex.gxTpr_Cveftemt;
         GXt_int14 = AV37Contex.gxTpr_Cveejemt;
         GXt_char15 = "ALTEP";
         GXt_char16 = "ACTSISHUIM";
         new plocpreferencia(context ).execute( ref  GXt_char13, ref  GXt_int14, ref  GXt_char15, ref  GXt_char16, ref  AV53ValTex, ref  AV54ValNum, ref  AV61ACTSIS, ref  AV56pExiPr) ;
         AV37Contex.gxTpr_Cveftemt = GXt_char13;
         AV37Contex.gxTpr_Cveejemt = GXt_int14;
      }

      /// <summary>
      /// Runs once for each loaded record. It clears the selection flag, then decides whether the
      /// record belongs on the current page.
      /// </summary>
      private void E21732( )
      {
         /* Grid1_Load Routine */
         AV23Select = 0;
         // wbStart is set to 90 unless it holds -1, which this code leaves untouched.
         if ( wbStart != -1 )
         {
            wbStart = 90;
         }
         // With 20 rows per page and the first record at 20, only records 20 to 39 are sent. When
         // subGrid1_Rows is 0, every record is sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_902( ) ;
         }
         // The counter advances for every record, sent or not, so the page window check keeps
         // counting from the start of the result.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      protected short subgrid1_nextpage( )
      {
         // Moves forward only if the last response filled a whole page and EOF was not reached.
         // For example, 20 rows returned with 20 per page and EOF 0 moves the first record from 0
         // to 20; otherwise it returns 2 and leaves the position unchanged.
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_previouspage( )
      {
         // Steps back one page only when at least a full page lies before the current one; at
         // record 0 it returns 2.
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_lastpage( )
      {
         // The last page starts at the largest multiple of the page size below the count. A count
         // of 45 with 20 per page gives 40, an exact count of 40 gives 20, and a count of 20 or
         // fewer gives 0.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( Grid1_nRecordCount % (subGrid1_Recordsperpage( )) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-Grid1_nRecordCount%(subGrid1_Recordsperpage( )));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected short subgrid1_gotopage( short nPageNo )
      {
         // Pages are numbered from 1, so page 3 with 20 per page starts at record 40, while 0 or a
         // negative page goes to record 0.
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
   }

}
