/*
 * Builds and reads back parts of a paged web grid of notification requests. It saves the grid's
 * page, order and filter values. It sets the enabled state, images and tooltips of the four paging
 * buttons. It reads the posted grid rows and gathers the checked ones into a collection, which it
 * serialises to XML into two session entries. For some values of AV38Trabaj a row is only taken
 * once a date worked out by S172 has been reached; S142 must set AV46Config and AV44Servid before
 * each S172 call, and S172 leaves its result in AV47Solici. The wb_table routines write a nested
 * HTML table layout by calling each other in a fixed chain.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWH;
using GeneXus.XML;
using Genexus.Tributario;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// 'USERCUSTOMIZEDGRID': stores the grid's current page, ordering and five filter values
      /// under this program's name, so they can be loaded again through pk2bloadgridstate with the
      /// same name and empty aux string.
      /// </summary>
      protected void S152( )
      {
         /* 'USERCUSTOMIZEDGRID' Routine */
         AV30AuxStr = "";
         // The saved state is loaded first so that any parts not set below keep their stored
         // values when it is saved again.
         new pk2bloadgridstate(context ).execute(  AV61Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
         AV32GridSt.gxTpr_Currentpage = AV26Curren;
         AV32GridSt.gxTpr_Orderedby = AV40Ordere;
         // The filter list is cleared and rebuilt, so the stored state holds exactly these five
         // entries in this sequence: AV14Nombre, AV15Notifi, the two dates, then AV18Solici.
         AV32GridSt.gxTpr_Filtervalues.Clear();
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV14Nombre;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV15Notifi;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         // Date filters are kept as text made by DToC with a '/' separator, not as date values.
         AV33GridSt.gxTpr_Value = DateTimeUtil.DToC( AV16FromSo, 2, "/");
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = DateTimeUtil.DToC( AV17ToSoli, 2, "/");
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         AV33GridSt = new SdtGridState_FilterValue(context);
         AV33GridSt.gxTpr_Value = AV18Solici;
         AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
         // Saving uses the same program name and aux string as the load, so a later load finds
         // this state.
         new pk2bsavegridstate(context ).execute(  AV61Pgmnam,  AV30AuxStr,  AV32GridSt) ;
      }

      /// <summary>
      /// 'TURNPAGE': sets the paging images from the current page AV26Curren and the page count
      /// AV27K2BMax. Example: page 3 of 5 enables all four; page 5 of 5 disables Next and Last;
      /// page 1 disables First and Previous.
      /// </summary>
      protected void S132( )
      {
         /* 'TURNPAGE' Routine */
         if ( AV27K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         // First and Previous share one rule: they are usable only when the grid is past page 1.
         if ( AV26Curren > 1 )
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         else
         {
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         if ( AV26Curren > 1 )
         {
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgPrevious_Tooltiptext = "Anterior";
         }
         else
         {
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
            imgPrevious_Tooltiptext = "";
         }
         // A negative count keeps Next and Last enabled whatever the page is. Example: count -1 on
         // page 9 still enables Next, while Last stays hidden.
         if ( AV26Curren < AV27K2BMax || AV27K2BMax < 0 )
         {
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgNext_Tooltiptext = "Siguiente";
         }
         else
         {
            imgNext_Enabled = 0;
            imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
            imgNext_Tooltiptext = "";
         }
         if ( AV26Curren < AV27K2BMax || AV27K2BMax < 0 )
         {
            imgLast_Enabled = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgLast_Tooltiptext = "Ultimo";
         }
         else
         {
            imgLast_Enabled = 0;
            imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
            imgLast_Tooltiptext = "";
         }
      }

      /// <summary>
      /// 'TURNOFFSECURITY': builds a transaction context that carries only a transaction name and
      /// hands it to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'TURNOFFSECURITY' Routine */
         AV34TrnCon = new SdtK2BTransactionContext(context);
         AV34TrnCon.gxTpr_Transactionname = "TSolicitudNotificacionlIGHT";
         // The context is passed by ref, so the procedure may replace or change the object that
         // AV34TrnCon refers to.
         new pk2bsettrncontext(context ).execute( ref  AV34TrnCon) ;
      }

      /// <summary>
      /// The Enter event has no statements, so pressing Enter runs no screen logic from here.
      /// </summary>
      protected void E139N2( )
      {
         /* Enter Routine */
      }

      /// <summary>
      /// 'UPDATEDVARIABLES': rebuilds each row's control names, reads the posted values of every
      /// grid row, and collects the checked rows into AV24Select. The collection is then stored in
      /// the session as XML.
      /// </summary>
      protected void S142( )
      {
         /* 'UPDATEDVARIABLES' Routine */
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_100_fel_idx = 0;
         while ( nGXsfl_100_fel_idx < nRC_Grid1 )
         {
            nGXsfl_100_fel_idx = (short)(nGXsfl_100_fel_idx+1);
            // Each row's controls are named with a four-digit zero-padded suffix; row 7 gives
            // "0007", so its checkbox is "_SELECTED_0007".
            sGXsfl_100_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_100_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_100_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_100_fel_idx;
            cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO_"+sGXsfl_100_fel_idx;
            edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_100_fel_idx;
            cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_100_fel_idx;
            edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_100_fel_idx;
            edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_100_fel_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_100_fel_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_100_fel_idx;
            edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_100_fel_idx;
            edtZonaNotificacionId_Internalname = "ZONANOTIFICACIONID_"+sGXsfl_100_fel_idx;
            edtZonaNotificacionNombre_Internalname = "ZONANOTIFICACIONNOMBRE_"+sGXsfl_100_fel_idx;
            edtTipoNotificacionId_Internalname = "TIPONOTIFICACIONID_"+sGXsfl_100_fel_idx;
            edtTipoNotificacionDescripcion_Internalname = "TIPONOTIFICACIONDESCRIPCION_"+sGXsfl_100_fel_idx;
            // The checkbox becomes 1 only when its posted value equals 1; any other posted value
            // yields 0.
            if ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0 ) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0 ) > 9 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavSelected_Internalname;
               wbErr = true;
               AV23Select = 0;
            }
            else
            {
               AV23Select = (short)(NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0);
            }
            // The key and name columns are upper-cased as they are read, so the values copied into
            // the item below are upper case.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname;
            cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
            A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
            A1963Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), "", ""));
            A1832TipoI = (long)(NumberUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), "", ""));
            A1833Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), "", ""));
            cmbSolicitudNotificacionStatus.Name = cmbSolicitudNotificacionStatus_Internalname;
            cmbSolicitudNotificacionStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
            A1822Solic = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
            A1823Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2);
            A1824Solic = cgiGet( edtSolicitudNotificacionMotivo_Internalname);
            A1821Notif = StringUtil.Upper( cgiGet( edtNotificadorId_Internalname));
            n1821Notif = false;
            A1819Notif = StringUtil.Upper( cgiGet( edtNotificadorNombreCompleto_Internalname));
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A1984Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionRequerimientoFecha_Internalname), 2);
            A1986Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionDeterminacionFecha_Internalname), 2);
            A1985Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudNotificacionMandatoFecha_Internalname), 2);
            A2415ZonaN = cgiGet( edtZonaNotificacionId_Internalname);
            n2415ZonaN = false;
            A2416ZonaN = StringUtil.Upper( cgiGet( edtZonaNotificacionNombre_Internalname));
            A2420TipoN = (int)(NumberUtil.CToN( cgiGet( edtTipoNotificacionId_Internalname), "", ""));
            n2420TipoN = false;
            A2421TipoN = StringUtil.Upper( cgiGet( edtTipoNotificacionDescripcion_Internalname));
            // Only checked rows build an item; unchecked rows are read but not kept.
            if ( AV23Select == 1 )
            {
               AV25Select = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
               AV25Select.gxTpr_Cveftemt = A42CveFteM;
               AV25Select.gxTpr_Tipoingresoid = A1831TipoI;
               AV25Select.gxTpr_Tipoingresopadronid = A1832TipoI;
               AV25Select.gxTpr_Solicitudnotificacionid = A1833Solic;
               AV25Select.gxTpr_Solicitudnotificacionstatus = A1822Solic;
               AV25Select.gxTpr_Solicitudnotificacionfecha = A1823Solic;
               AV25Select.gxTpr_Solicitudnotificacionmotivo = A1824Solic;
               AV25Select.gxTpr_Solicitudnotificacionvencimientofecha = A1901Solic;
               AV25Select.gxTpr_Notificadorid = A1821Notif;
               AV25Select.gxTpr_Notificadornombrecompleto = A1819Notif;
               AV25Select.gxTpr_Cvepersona = A1240CvePe;
               AV25Select.gxTpr_Nombrecompletopersona = A1261Nombr;
               // Values of AV38Trabaj other than 5 and 8 add the row at once. For 5 and 8 the row
               // is added only if the date from S172 is on or before today's server date.
               if ( ( AV38Trabaj != 5 ) && ( AV38Trabaj != 8 ) )
               {
                  AV24Select.Add(AV25Select, 0);
               }
               else
               {
                  if ( AV38Trabaj == 5 )
                  {
                     // For 5, configuration row 1 is used and the start date is the row's
                     // requerimiento date.
                     AV46Config = 1;
                     AV44Servid = A1984Solic;
                     // S172 reads AV46Config and AV44Servid and writes AV47Solici. If returnInSub
                     // is set, this routine leaves at once and skips the remaining rows and the
                     // session writes.
                     S172 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // Example: if S172 yields the 10th and today is the 12th, the row is added;
                     // if it yields the 14th, the row is left out and a message is shown instead.
                     if ( AV47Solici <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV24Select.Add(AV25Select, 0);
                     }
                     else
                     {
                        GX_msglist.addItem("El Predio se encuentra en proceso de requerimiento");
                     }
                  }
                  // For 8, configuration row 2 is used with the determinación date. The two checks
                  // are separate ifs, but AV38Trabaj can match only one of them.
                  if ( AV38Trabaj == 8 )
                  {
                     AV46Config = 2;
                     AV44Servid = A1986Solic;
                     S172 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( AV47Solici <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV24Select.Add(AV25Select, 0);
                     }
                     else
                     {
                        GX_msglist.addItem("El Predio se encuentra en proceso de determinación");
                     }
                  }
               }
            }
         }
         // After the loop the control names are set back to row "0001", so later code that uses
         // these names points at the first row, not the last one read.
         nGXsfl_100_fel_idx = 1;
         sGXsfl_100_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_100_fel_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_100_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_100_fel_idx;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO_"+sGXsfl_100_fel_idx;
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID_"+sGXsfl_100_fel_idx;
         cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO_"+sGXsfl_100_fel_idx;
         edtNotificadorId_Internalname = "NOTIFICADORID_"+sGXsfl_100_fel_idx;
         edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO_"+sGXsfl_100_fel_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_100_fel_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA_"+sGXsfl_100_fel_idx;
         edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA_"+sGXsfl_100_fel_idx;
         edtZonaNotificacionId_Internalname = "ZONANOTIFICACIONID_"+sGXsfl_100_fel_idx;
         edtZonaNotificacionNombre_Internalname = "ZONANOTIFICACIONNOMBRE_"+sGXsfl_100_fel_idx;
         edtTipoNotificacionId_Internalname = "TIPONOTIFICACIONID_"+sGXsfl_100_fel_idx;
         edtTipoNotificacionDescripcion_Internalname = "TIPONOTIFICACIONDESCRIPCION_"+sGXsfl_100_fel_idx;
         // The same XML is stored under two keys in two session objects, so readers of either key
         // see the same selection.
         AV29Sessio.Set("NotificacionesSeleccionas", AV24Select.ToXml("WWSolicitudNotificacionlIGHTSDT", ""));
         AV13Expedi.Set("ExpedientesZOFEDImprimir", AV24Select.ToXml("WWSolicitudNotificacionlIGHTSDT", ""));
      }

      /// <summary>
      /// 'DIAS': reads one configuration row chosen by AV46Config and works out AV47Solici from the
      /// start date AV44Servid and that row's day count.
      /// </summary>
      protected void S172( )
      {
         /* 'DIAS' Routine */
         /* Using cursor H009N9 */
         pr_default.execute(7, new Object[] {AV46Config});
         // Status 101 ends the loop when no row is left. If no row matches, AV47Solici is not
         // assigned and keeps its earlier value.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1990Confi = H009N9_A1990Confi[0];
            A1991Confi = H009N9_A1991Confi[0];
            A1992Confi = H009N9_A1992Confi[0];
            // The day count comes from A1991Confi. A1992Confi decides the method: "S" (compared
            // after right trim) uses rfechahabildias, and anything else adds plain days.
            AV45Dia = A1991Confi;
            if ( StringUtil.RTrim( A1992Confi) == StringUtil.RTrim( "S") )
            {
               GXt_int8 = AV45Dia;
               // The count goes through GXt_int8 because the procedure takes it by ref as a wider
               // integer. The value it hands back is converted into the short AV45Dia.
               new rfechahabildias(context ).execute(  AV37Contex.gxTpr_Cveftemt,  "TraDominio", ref  GXt_int8,  AV44Servid, out  AV47Solici) ;
               AV45Dia = Convert.ToInt16(GXt_int8);
            }
            else
            {
               // Plain addition: a start date of the 10th with 5 days gives the 15th.
               AV47Solici = DateTimeUtil.DAdd( AV44Servid, (int)(AV45Dia));
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether or not a row was read.
         pr_default.close(7);
      }

      /// <summary>
      /// Opens the outer "K2BTablePortal" table and its first cell, then passes control to
      /// wb_table2_3_9N2. The layout is written as a chain in which each open routine calls the
      /// next, and each closing "e" routine closes a cell and opens the next one.
      /// </summary>
      protected void wb_table1_2_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty after right
            // trim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( "K2BTablePortal"+"") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // sStyleString was just given the border-width rule, so the style attribute is always
            // written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_9N2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the chain is still followed so every later
            // routine in it still runs.
            wb_table2_3_9N2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 2 and opens the cell for table 3. Each "e" routine follows
      /// this pattern of closing one cell and passing control to the next table routine.
      /// </summary>
      protected void wb_table2_3_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_9N2( true) ;
         }
         else
         {
            wb_table3_10_9N2( false) ;
         }
      }

      protected void wb_table3_10_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_9N2( true) ;
         }
         else
         {
            wb_table4_16_9N2( false) ;
         }
      }

      protected void wb_table4_16_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_9N2( true) ;
         }
         else
         {
            wb_table5_18_9N2( false) ;
         }
      }

      /// <summary>
      /// Closes the portal table after the tab-page table has ended, then calls wb_table1_2_9N2e to
      /// finish the outermost level.
      /// </summary>
      protected void wb_table5_18_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_9N2e( true) ;
         }
         else
         {
            wb_table1_2_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the "K2BTableTabPageBorder" table inside the portal's last cell. Tables 6 to 17 are
      /// written inside it, and wb_table17_137_9N2e closes it.
      /// </summary>
      protected void wb_table5_18_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( "K2BTableTabPageBorder"+"") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_9N2( true) ;
         }
         else
         {
            wb_table6_19_9N2( false) ;
         }
      }

      /// <summary>
      /// Table 6 takes the first cell of the row. The next cell is stretched to full width so table
      /// 7 fills the rest of the line.
      /// </summary>
      protected void wb_table6_19_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The 100% width cell is where table 7 is placed.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_9N2( true) ;
         }
         else
         {
            wb_table7_21_9N2( false) ;
         }
      }

      protected void wb_table7_21_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_34_9N2( true) ;
         }
         else
         {
            wb_table8_34_9N2( false) ;
         }
      }

      /// <summary>
      /// Rows from here on use a three-column grid: an empty side cell, a content cell, and another
      /// empty cell closed in the next "e" routine.
      /// </summary>
      protected void wb_table8_34_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_36_9N2( true) ;
         }
         else
         {
            wb_table9_36_9N2( false) ;
         }
      }

      /// <summary>
      /// The empty cell written first closes the three-column row started by wb_table8_34_9N2e
      /// before a full-width row is opened.
      /// </summary>
      protected void wb_table9_36_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_76_9N2( true) ;
         }
         else
         {
            wb_table10_76_9N2( false) ;
         }
      }

      protected void wb_table10_76_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_78_9N2( true) ;
         }
         else
         {
            wb_table11_78_9N2( false) ;
         }
      }

      protected void wb_table11_78_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_105_9N2( true) ;
         }
         else
         {
            wb_table12_105_9N2( false) ;
         }
      }

      /// <summary>
      /// Table 13 goes in the middle cell of a three-column row, like tables 9 and 11.
      /// </summary>
      protected void wb_table12_105_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_107_9N2( true) ;
         }
         else
         {
            wb_table13_107_9N2( false) ;
         }
      }

      protected void wb_table13_107_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table14_117_9N2( true) ;
         }
         else
         {
            wb_table14_117_9N2( false) ;
         }
      }

      protected void wb_table14_117_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_119_9N2( true) ;
         }
         else
         {
            wb_table15_119_9N2( false) ;
         }
      }

      /// <summary>
      /// Table 16 is placed in a cell next to table 15 on the same row.
      /// </summary>
      protected void wb_table15_119_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_135_9N2( true) ;
         }
         else
         {
            wb_table16_135_9N2( false) ;
         }
      }

      /// <summary>
      /// Closes the row with tables 15 and 16 and opens a full-width cell for the last table, 17.
      /// </summary>
      protected void wb_table16_135_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table17_137_9N2( true) ;
         }
         else
         {
            wb_table17_137_9N2( false) ;
         }
      }

      /// <summary>
      /// Ends the tab-page border table and passes control to wb_table5_18_9N2e, which closes the
      /// outer portal table.
      /// </summary>
      protected void wb_table17_137_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_9N2e( true) ;
         }
         else
         {
            wb_table5_18_9N2e( false) ;
         }
      }

   }
}
