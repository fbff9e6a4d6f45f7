/*
 * Renders and drives a GeneXus web form for one request record, with a grid of income-source
 * detail lines. Each request enters through UserMain, which runs standaloneStartup: that loads
 * server-side state, disables inputs for the current mode and then dispatches any posted event
 * through Process. standaloneStartupServer first reads one value through cursor 8. On a POST it
 * restores the Z, O and A fields from posted values and range-checks the edited inputs; on any
 * other method it loads the record by key. Gx_mode, AnyError, IsConfirmed and the A/Z fields are
 * shared by all these methods, and each later step checks AnyError before running.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// Writes the header cells of the detail grid: seven th cells, each with the same optional
      /// class and style attributes. The grid64header flag makes only the first call per render
      /// emit anything.
      /// </summary>
      protected void grid_header64( )
      {
         /* Content Header Starts Here */
         if ( ! grid64header )
         {
            // The flag is set before any output, so a second call in the same render writes
            // nothing.
            grid64header = true;
            // When Titlebackstyle is 0 the style becomes "background:transparent;". Otherwise it
            // is empty, and the length check below leaves the style attribute out.
            sStyleString = "" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            // The class attribute is written only when Linesclass is non-empty, so an empty class
            // gives a bare "<th align=... nowrap>".
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            // The first column header is the literal "*".
            SendWebValue( "*") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Descripción") ;
            WriteHtmlTextNl( "</th>") ;
            // The display:none prefix hides this column and the next two while keeping their cells
            // in the table. Because the style is then never empty, these three cells always carry
            // a style attribute.
            sStyleString = "display:none;" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Permite eliminación del detalle") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Tipo de fuente de ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Principal") ;
            WriteHtmlTextNl( "</th>") ;
            // The last column, "Importe", goes back to the visible style rule used by the first
            // three columns.
            sStyleString = "" + (subGridfuentesingreso_Titlebackstyle==0 ? "background:transparent;" : "") + "";
            /* Static Header */
            sClassString = subGridfuentesingreso_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ")  ;
            }
            WriteHtmlText( ">")  ;
            SendWebValue( "Importe") ;
            WriteHtmlTextNl( "</th>") ;
            // Closes the header row after the seventh cell.
            WriteHtmlTextNl( "</tr>") ;
         }
         /* Content Header Ends Here */
      }

      protected void UserMain( )
      {
         // All per-request work goes through standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Server state and Gx_mode must be set before disable_std_buttons reads
      /// the mode, and events in Process run against the fields loaded here.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Prepares the form's state for this request. It reads one cursor value, runs page setup and
      /// the Start event, then either restores and validates posted fields (POST) or loads the
      /// record by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Using cursor T004110: the procedure that the address names */
         pr_default.execute(8, new Object[] {AV44CveFte, (int)AV45GrupoT, (int)AV46Tramit});
         // Status 101 is the not-found result. In that case A1604Trami is set to the empty string
         // and its null flag to false, rather than keeping an earlier value.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A1604Trami = T004110_A1604Trami[0];
            n1604Trami = T004110_n1604Trami[0];
         }
         else
         {
            A1604Trami = "";
            n1604Trami = false;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(8);
         /* After Train Routines */
         if ( context.wbGlbDoneStart == 0 )
         {
            // wbGlbDoneStart guards page-level setup so it runs once. The calendar scripts are
            // added only when the next page is not this form itself.
            context.wbGlbDoneStart = 1;
            context.sPreviousPage = context.GetNextPage( );
            if ( ! ( StringUtil.StrCmp(context.GetNextPage( ), formatLink("tsolicitudvista.aspx") )  == 0 ) )
            {
               context.AddJavascriptSource("calendar-en.js", "?1019164316230");
               context.AddJavascriptSource("calendar-setup.js", "?1019164316230");
               context.AddJavascriptSource("calendar.js", "?1019164316230");
            }
         }
         // The flag is cleared just for the Start event E11412, then set back to 1.
         context.wbGlbDoneStart = 0;
         /* Execute user start event: Start */
         E11412 ();
         context.wbGlbDoneStart = 1;
         /* Read saved values. */
         assign_properties_default( ) ;
         // Field values are restored only while no earlier step has raised an error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed fields are read back from the posted values, so they hold what the
               // page was rendered with rather than what the user typed.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z655Tramit = (int)(NumberUtil.CToN( cgiGet( "Z655Tramit"), "", ""));
               Z643GrupoT = (int)(NumberUtil.CToN( cgiGet( "Z643GrupoT"), "", ""));
               Z656Solici = (long)(NumberUtil.CToN( cgiGet( "Z656Solici"), "", ""));
               Z645Solici = GXUtil.ValueDecode( cgiGet( "Z645Solici"));
               Z648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
               Z646Solici = DateTimeUtil.CToD( cgiGet( "Z646Solici"), 0);
               Z1278Solic = DateTimeUtil.CToD( cgiGet( "Z1278Solic"), 0);
               // Decimal fields are parsed with "." and "," passed as separators. Integer fields
               // pass empty strings instead.
               Z1189Solic = NumberUtil.CToN( cgiGet( "Z1189Solic"), ".", ",");
               Z1192Solic = GXUtil.ValueDecode( cgiGet( "Z1192Solic"));
               Z1322Solic = GXUtil.ValueDecode( cgiGet( "Z1322Solic"));
               Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
               A648Solici = GXUtil.ValueDecode( cgiGet( "Z648Solici"));
               A1192Solic = GXUtil.ValueDecode( cgiGet( "Z1192Solic"));
               A1322Solic = GXUtil.ValueDecode( cgiGet( "Z1322Solic"));
               O1528Solic = NumberUtil.CToN( cgiGet( "O1528Solic"), ".", ",");
               O1201Solic = NumberUtil.CToN( cgiGet( "O1201Solic"), ".", ",");
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridfuentesingreso = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridfuentesingreso"), "", ""));
               // A1192Solic was already set from Z1192Solic above. Because this read comes later,
               // the SOLICITUDREDONDEAR value is the one the field keeps.
               A1192Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDREDONDEAR"));
               AV44CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV45GrupoT = (short)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
               AV46Tramit = (short)(NumberUtil.CToN( cgiGet( "_TRAMITEID"), "", ""));
               AV47Solici = (long)(NumberUtil.CToN( cgiGet( "_SOLICITUDID"), "", ""));
               A1604Trami = GXUtil.ValueDecode( cgiGet( "TRAMITEICONFIGURABLE"));
               n1604Trami = false;
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A1200Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTE"), ".", ",");
               // These two reads come after the ones from Z648Solici and Z1322Solic, so these
               // values are kept.
               A648Solici = GXUtil.ValueDecode( cgiGet( "SOLICITUDESTADO"));
               A1322Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDUSUARIO"));
               A1195Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDDETALLEPROTEGE"));
               A1198Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLECANTIDAD"), ".", ",");
               A1279Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO"), "", ""));
               A1253Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO"), "", ""));
               A1978Solic = GXUtil.ValueDecode( cgiGet( "SOLICITUDDETALLEFTEINGDESCUENTO"));
               AV60Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // "_MODE" is read after "Mode", so its value is the one Gx_mode keeps.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A646Solici = DateTimeUtil.CToD( cgiGet( edtSolicitudFecha_Internalname), 2);
               // Accepts 0 through 999999. Any other value adds the "badnum" message, sets
               // AnyError, moves focus to the field, sets wbErr and zeroes the field. For example,
               // "1000000" leaves A643GrupoT at 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtGrupoTramiteId_Internalname;
                  wbErr = true;
                  A643GrupoT = 0;
               }
               else
               {
                  A643GrupoT = (int)(NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", ""));
               }
               A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
               // Same check and error handling as above, with the same 0 to 999999 range.
               if ( ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTramiteId_Internalname;
                  wbErr = true;
                  A655Tramit = 0;
               }
               else
               {
                  A655Tramit = (int)(NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", ""));
               }
               A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
               // The request id accepts up to sixteen digits, 0 through 9999999999999999, and is
               // held in a long.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  wbErr = true;
                  A656Solici = 0;
               }
               else
               {
                  A656Solici = (long)(NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", ""));
               }
               A645Solici = cgiGet( edtSolicitudDescripcion_Internalname);
               // The person key accepts 0 through 99999999. Out-of-range input is handled as in
               // the checks above.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  wbErr = true;
                  A1240CvePe = 0;
               }
               else
               {
                  A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               }
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               // The amount must lie between -99999999999999.99 and 999999999999999.99. For
               // example, 1000000000000000 fails the upper bound, so A1189Solic becomes 0 and
               // AnyError becomes 1.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") < -99999999999999.99m )) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") > 999999999999999.99m )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudCantidad_Internalname;
                  wbErr = true;
                  A1189Solic = 0;
               }
               else
               {
                  A1189Solic = NumberUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",");
               }
               // VCDate returns 0 when the text is not a valid date in format 2. The field is then
               // set to DateTime.MinValue with a "faildate" message naming the field. Otherwise it
               // is parsed with the same format 2 used for the request date.
               if ( DateTimeUtil.VCDate( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new object[] {"Fecha de vencimiento"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
                  wbErr = true;
                  A1278Solic = DateTime.MinValue;
               }
               else
               {
                  A1278Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
               }
               // The subtotal, rounding and total fields, including the fixed variants, are read
               // with no range check.
               A1201Solic = NumberUtil.CToN( cgiGet( edtSolicitudSubTotal_Internalname), ".", ",");
               A1202Solic = NumberUtil.CToN( cgiGet( edtSolicitudRedondeo_Internalname), ".", ",");
               A1203Solic = NumberUtil.CToN( cgiGet( edtSolicitudTotal_Internalname), ".", ",");
               A1528Solic = NumberUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
               A1529Solic = NumberUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
               A1530Solic = NumberUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
               A1527Solic = cgiGet( edtSolicitudObservaciones_Internalname);
               /* Handle standalone modes */
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, the caller URL comes from the referer and the query string
               // is kept in dynparameters.
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer());
               dynparameters = (string)(context.GetQueryString( ));
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode48 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode48;
               }
               standaloneModal( ) ;
               // In every mode except INS the record is loaded by key. If no record is found, a
               // "noinsert" error is raised.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound48 == 1 )
                  {
                     // In DLT mode a found record is confirmed at once. Focus goes to the Quitar
                     // button only when that confirmation raised no error.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_410( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttQuitar_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event by its name. Nothing happens on a GET or when "_EventName" is
      /// empty.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and only "E" is handled. The name must
               // then end in ".", which is stripped. For example, "E'IMPRIMIR'." becomes type "E",
               // then "'IMPRIMIR'." and finally "'IMPRIMIR'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12412 ();
                        // nKeyPressed becomes 3 after the event unless the handler has already set
                        // it to 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E13412 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even one that matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display (DSP) and delete (DLT) modes lock every input and grid column. The Quitar button
      /// is disabled only in DSP, so it stays usable in DLT to carry out the delete.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttQuitar_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSolicitudFecha_Enabled = 0;
            edtGrupoTramiteId_Enabled = 0;
            edtGrupoTramiteNombre_Enabled = 0;
            edtTramiteId_Enabled = 0;
            edtTramiteNombre_Enabled = 0;
            edtSolicitudId_Enabled = 0;
            edtSolicitudDescripcion_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtDireccionPersona_Enabled = 0;
            edtSolicitudCantidad_Enabled = 0;
            edtSolicitudVencimientoFecha_Enabled = 0;
            edtSolicitudDetalleId_Enabled = 0;
            edtSolicitudDetalleFteIngId_Enabled = 0;
            edtSolicitudDetalleFteIngDes_Enabled = 0;
            cmbSolicitudDetallePermiteEliminar.Enabled = 0;
            cmbSolicitudDetalleFteIngTipo.Enabled = 0;
            edtSolicitudDetallePrincipal_Enabled = 0;
            edtSolicitudDetalleImporteFijo_Enabled = 0;
            edtSolicitudSubTotal_Enabled = 0;
            edtSolicitudRedondeo_Enabled = 0;
            edtSolicitudTotal_Enabled = 0;
            edtSolicitudSubTotalFjo_Enabled = 0;
            edtSolicitudRedondeoFijo_Enabled = 0;
            edtSolicitudTotalFijo_Enabled = 0;
            edtSolicitudObservaciones_Enabled = 0;
         }
      }

      /// <summary>
      /// Once a record is confirmed with no error, adds an informational message: "confdelete" in
      /// DLT mode, "mustconfirm" in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only after trnEnded is set. It fires E14412, clears the flag and stops there if the
      /// user return flag is 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E14412 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll4148 resets the fields and the standalone routines run
            // again, so the form is ready for another new record.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll4148( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the record in a fixed order, with each stage gated on AnyError. First come the
      /// level checks: delete controls in DLT, or in other modes the extended-table check followed
      /// by ZM4148 for 39, 40 and 41. The detail level CONFIRM_4149 follows, and ConfirmValues410
      /// comes last.
      /// </summary>
      protected void CONFIRM_410( )
      {
         BeforeValidate4148( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls4148( ) ;
            }
            else
            {
               CheckExtendedTable4148( ) ;
               if ( AnyError == 0 )
               {
                  ZM4148( 39) ;
                  ZM4148( 40) ;
                  ZM4148( 41) ;
               }
               // The extended-table cursors are closed even when the check raised an error.
               CloseExtendedTableCursors4148( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved and restored after CONFIRM_4149 whatever the outcome, so later
            // steps see the mode that was active on entry. IsConfirmed becomes 1 only when
            // CONFIRM_4149 raises no error.
            sMode48 = Gx_mode;
            CONFIRM_4149( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode48;
               IsConfirmed = 1;
            }
            Gx_mode = sMode48;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues410( ) ;
         }
      }

   }

}
