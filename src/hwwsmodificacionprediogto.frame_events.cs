/*
 * Serves a paged, filterable list of modification requests with per-user action rights. On every
 * request the start step sets defaults and hides the new, open, update and delete actions the user
 * is not authorized for. On a POST it then reads the ordering, filters, chosen task and paging
 * values back from the form, queuing errors for bad dates and out-of-range numbers. The refresh
 * step restores saved filters and page on a GET, clamps the page to the page count, and rebuilds
 * the report links and the task combo. A task runs only on exactly one selected row in the
 * matching state, and each paging button moves AV22Curren, stores it in the grid state kept under
 * AV39Pgmnam, then moves the grid.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
    public partial class hwwsmodificacionprediogto : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Runs the Start routine before reading any posted value, so the defaults set there, such
        /// as the 30-day date window, are overwritten by what the user posted; a non-POST request
        /// skips all form parsing and only calls dynload_actions.
        /// </summary>
        protected void STRUPD60( )
        {
            // S122 and S162 pass this value to the grid-state load and save procedures, so it has
            // to be set before either of them runs.
            AV39Pgmnam = "HWWSModificacionPredioObnovia";
            context.Gx_err = 0;
            // wbGlbDoneStart is 0 only while E21D62 runs and becomes 1 right after it returns.
            context.wbGlbDoneStart = 0;
            /* Execute user event: Start */
            E21D62 ();
            context.wbGlbDoneStart = 1;
            nDoneStart = 1;
            // Only a POST carries form values; each one below is read back by its control's
            // internal name.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                // Row count, first record on page and EOF flag come from hidden fields, so paging
                // resumes from the state of the previous response.
                nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
                context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
                Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
                Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
                cmbavOrderedby.Name = cmbavOrderedby_Internalname;
                cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
                // Unlike the dates and paging fields below, the ordering and task values get no
                // range check and no error message.
                AV36Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
                AV10SModif = cgiGet( edtavSmodificacionprediogtocvepredial_Internalname);
                AV11SModif = cgiGet( edtavSmodificacionprediogtocvecatastral_Internalname);
                // VCDate gives 0 when the text is not a valid date in format 2; then an error is
                // queued, focus moves to the field, wbErr is set and the filter becomes
                // DateTime.MinValue, which E12D62 counts as an empty date.
                if ( DateTimeUtil.VCDate( cgiGet( edtavFromsmodificacionprediogtofechamod_Internalname), 2) == 0 )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSModificacionPredioObnoviaFechaMod"}), 1);
                    GX_FocusControl = edtavFromsmodificacionprediogtofechamod_Internalname;
                    wbErr = true;
                    AV12FromSM = DateTime.MinValue;
                }
                else
                {
                    AV12FromSM = DateTimeUtil.CToD( cgiGet( edtavFromsmodificacionprediogtofechamod_Internalname), 2);
                }
                // Same validation for the upper bound of the date range, with the same MinValue
                // fallback.
                if ( DateTimeUtil.VCDate( cgiGet( edtavTosmodificacionprediogtofechamod_Internalname), 2) == 0 )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSModificacionPredioObnoviaFechaMod"}), 1);
                    GX_FocusControl = edtavTosmodificacionprediogtofechamod_Internalname;
                    wbErr = true;
                    AV13ToSMod = DateTime.MinValue;
                }
                else
                {
                    AV13ToSMod = DateTimeUtil.CToD( cgiGet( edtavTosmodificacionprediogtofechamod_Internalname), 2);
                }
                cmbavSmodificacionprediogtoestado.Name = cmbavSmodificacionprediogtoestado_Internalname;
                cmbavSmodificacionprediogtoestado.CurrentValue = cgiGet( cmbavSmodificacionprediogtoestado_Internalname);
                AV14SModif = cgiGet( cmbavSmodificacionprediogtoestado_Internalname);
                cmbavTareas.Name = cmbavTareas_Internalname;
                cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
                AV34Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
                // The current page must lie in 0..9999; for example a posted 12000 queues
                // 'badnum', sets wbErr and resets AV22Curren to 0, which the clamp in E12D62
                // raises to 1 whenever pages exist.
                if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavCurrentpage_Internalname;
                    wbErr = true;
                    AV22Curren = 0;
                }
                else
                {
                    AV22Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
                }
                // Accepted range is -9999..99999, but E12D62 recomputes this value from
                // subGrid1_Pagecount before using it.
                if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavK2bmaxpages_Internalname;
                    wbErr = true;
                    AV23K2BMax = 0;
                }
                else
                {
                    AV23K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
                }
                // The hide-filters flag must be 0..9; E12D62 collapses the filter table only when
                // it equals 1.
                if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavK2bhidefilters_Internalname;
                    wbErr = true;
                    AV24K2BHid = 0;
                }
                else
                {
                    AV24K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
                }
            }
            else
            {
                dynload_actions( ) ;
            }
        }
        protected void GXStart( )
        {
            /* Execute user event: Start */
            E21D62 ();
        }
        /// <summary>
        /// Start routine: loads the context whose Cveftemt later goes into update and delete links,
        /// registers the client scripts, and runs a separate authorization check for INS, DSP, UPD
        /// and DLT on the same object. AV5IsAutho is reused for every check, so each visibility
        /// test must come right after its own call.
        /// </summary>
        protected void E21D62( )
        {
            /* Start Routine */
            new pk2bgetcontext(context ).execute( out  AV33Contex) ;
            Form.Jscriptsrc.Add("showFilters.js");
            // The hidden flag field's name is passed to the client script; that field is what
            // STRUPD60 reads back into AV24K2BHid.
            bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
            edtavK2bhidefilters_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
            imgNewcontrol_Link = formatLink("hamodificacionpredialgto.aspx") ;
            new pisauthorized(context ).execute( "TSModificacionPredioObnovia", 3, "INS", out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
                imgNewcontrol_Visible = 0;
            }
            AV18Displa = "k2bimages/gridopen.gif";
            edtavDisplay_Tooltiptext = "Abrir";
            new pisauthorized(context ).execute( "TSModificacionPredioObnovia", 3, "DSP", out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
                edtavDisplay_Visible = 0;
            }
            AV16Update = "k2bimages/gridupdate.gif";
            edtavUpdate_Tooltiptext = "Modificar";
            new pisauthorized(context ).execute( "TSModificacionPredioObnovia", 3, "UPD", out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
                edtavUpdate_Visible = 0;
            }
            AV17Delete = "k2bimages/griddelete.gif";
            edtavDelete_Tooltiptext = "Eliminar";
            new pisauthorized(context ).execute( "TSModificacionPredioObnovia", 3, "DLT", out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
                edtavDelete_Visible = 0;
            }
            Form.Caption = "Trabajar con solicitudes de mofidicación de predio";
            Form.Jscriptsrc.Add("checkall.js");
            edtavCurrentpage_Visible = 0;
            edtavK2bmaxpages_Visible = 0;
            // Default window is the 30 days ending at the server date; on a POST, STRUPD60
            // replaces both dates with the posted values after this runs.
            AV12FromSM = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),-30);
            AV13ToSMod = DateTimeUtil.ServerDate( context, "DEFAULT");
            cmbavSmodificacionprediogtoestado.addItem("", "::Todos::", 0);
            // Being nonzero, this makes E20D62 send only the rows inside the current page window.
            subGrid1_Rows = 20;
            chkavSelected_Titleformat = 1;
            // The header checkbox calls checkall(), so it relies on checkall.js being added to the
            // form above.
            chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
            S112 ();
            // Ends the event early when S112 leaves returnInSub set; the same check follows every
            // subroutine call in this class.
            if (returnInSub) return;
        }
        /// <summary>
        /// Runs once per loaded row using the row's A-prefixed values. The display link always
        /// carries A42CveFteM and A2950SModi, while for rows whose A2970SModi is APL the update and
        /// delete links are emptied and show an error icon. Update and delete links take the key
        /// from the context's Cveftemt, not from the row's A42CveFteM.
        /// </summary>
        private void E20D62( )
        {
            /* Grid1_Load Routine */
            AV19Select = 0;
            edtavDisplay_Link = formatLink("hviewsmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2950SModi);
            // RTrim makes the comparison ignore trailing blanks in the fixed-length state value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2970SModi), "APL") == 0 )
            {
                edtavUpdate_Link = "";
                edtavUpdate_Tooltiptext = "Opción no disponible";
                AV16Update = "k2bimages/msgerror.gif";
                edtavDelete_Link = "";
                edtavDelete_Tooltiptext = "Opción no disponible";
                AV17Delete = "k2bimages/msgerror.gif";
            }
            else
            {
                AV16Update = "k2bimages/gridupdate.gif";
                edtavUpdate_Tooltiptext = "Modificar";
                edtavUpdate_Link = formatLink("tsmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A2950SModi);
                edtavDelete_Link = formatLink("tsmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +A2950SModi);
                AV17Delete = "k2bimages/griddelete.gif";
                edtavDelete_Tooltiptext = "Eliminar";
            }
            if ( wbStart != -1 )
            {
                wbStart = 151;
            }
            // A row is sent only if paging is off (subGrid1_Rows 0) or it lies in the page window;
            // e.g. with first record 40 and 20 records per page, records 40 to 59 are sent. The
            // counter advances for every row either way, so the window test stays aligned.
            if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
            {
                sendrow_1512( ) ;
            }
            Grid1_nCurrentRecord++;
        }
        /// <summary>
        /// Refresh: S122 first restores saved filters and page on a GET, and everything after it is
        /// derived from the resulting values, so it must stay first.
        /// </summary>
        protected void E12D62( )
        {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S122 ();
            if (returnInSub) return;
            // The filter icon and message show only when at least one of the five filters is set;
            // dates count as empty only at DateTime.MinValue, so the default 30-day window from
            // E21D62 keeps them visible.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), "") == 0 ) && ( DateTime.MinValue == AV12FromSM ) && ( DateTime.MinValue == AV13ToSMod ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV14SModif), "") == 0 ) )
            {
                imgImagefilter_Visible = 0;
                lblK2bdarkbluemessage_Visible = 0;
            }
            else
            {
                imgImagefilter_Visible = 1;
                lblK2bdarkbluemessage_Visible = 1;
            }
            // Only 1 collapses the filter table; 0 and any other accepted value show it.
            if ( AV24K2BHid == 1 )
            {
                tblK2btablefiltergeneraldata_Class = "K2BTableNone";
                bttK2bhidefilters_Class = "K2BButtonDown";
                bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
            }
            else
            {
                tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
                bttK2bhidefilters_Class = "K2BButtonUp";
                bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
            }
            // Clamp: with 3 pages, a current page of 7 becomes 3 and 0 becomes 1; with no pages
            // the current page is 0.
            AV23K2BMax = (int)(subGrid1_Pagecount());
            if ( AV23K2BMax == 0 )
            {
                AV22Curren = 0;
            }
            else
            {
                if ( AV22Curren > AV23K2BMax && AV23K2BMax > 0 )
                {
                    AV22Curren = (short)(AV23K2BMax);
                }
                else if ( AV22Curren < 1 )
                {
                    AV22Curren = 1;
                }
            }
            // The caption is built from the clamped page and the fresh page count.
            new pgetpagecountcaption(context).execute(  AV22Curren,  AV23K2BMax, out  lblK2bpagecount_Caption) ;
            /* Execute user subroutine: 'SAVE GRID STATE' */
            S132 ();
            if (returnInSub) return;
            // The report and Excel links carry the same five filters plus the ordering, in this
            // positional order, so the opened outputs follow the grid's criteria; dates go through
            // FormatDateParm.
            imgRptcontrol_Link = formatLink("osmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10SModif)) + "," + UrlEncode(StringUtil.RTrim(AV11SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13ToSMod)) + "," + UrlEncode(StringUtil.RTrim(AV14SModif)) + "," + UrlEncode("" +AV36Ordere);
            imgRptcontrol_Linktarget = "_blank";
            imgRptcontrolexcel_Link = formatLink("aexcelsmodificacionprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10SModif)) + "," + UrlEncode(StringUtil.RTrim(AV11SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13ToSMod)) + "," + UrlEncode(StringUtil.RTrim(AV14SModif)) + "," + UrlEncode("" +AV36Ordere);
            imgRptcontrolexcel_Linktarget = "_blank";
            // The task combo is rebuilt on each refresh: 0 is the placeholder, and 1, 2 and 3 are
            // added only when their own authorization check returns 1; these are the codes E15D62
            // dispatches on.
            cmbavTareas.removeAllItems();
            cmbavTareas.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:Tareas:.", 0);
            new pisauthorized(context ).execute( "PEnviaAutorizacionModObnovia", 2, "EnviaAutorizacionButton", out  AV5IsAutho) ;
            if ( AV5IsAutho == 1 )
            {
                cmbavTareas.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Enviar a autorización", 0);
            }
            new pisauthorized(context ).execute( "PApruebaModPredObnovia", 2, "AprobarSolicitudButton", out  AV5IsAutho) ;
            if ( AV5IsAutho == 1 )
            {
                cmbavTareas.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Aprobar solicitud", 0);
            }
            new pisauthorized(context ).execute( "PAplicaSolicitudModificacionObnovia", 2, "AplicarSolicitudButton", out  AV5IsAutho) ;
            if ( AV5IsAutho == 1 )
            {
                cmbavTareas.addItem(StringUtil.Str( (decimal)(3), 5, 0), "Aplicar solicitud", 0);
            }
        }
        /// <summary>
        /// Dispatches the chosen task: each branch runs S142, then requires exactly one entry in
        /// AV20Select whose state matches the task (NVO for 1, ENV for 2, APR for 3). No selection
        /// or several selections only queue an error, and a code of 0 or any other value does
        /// nothing.
        /// </summary>
        protected void E15D62( )
        {
            /* Tareas_Click Routine */
            if ( AV34Tareas == 1 )
            {
                /* Execute user subroutine: 'CRITERIA' */
                S142 ();
                if (returnInSub) return;
                // Item(1) is read only after Count is confirmed to be 1.
                if ( AV20Select.Count == 1 )
                {
                    if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoestado), "NVO") == 0 )
                    {
                        // Key and id are copied into GXt_char6 and GXt_int7 because the procedure
                        // takes them by ref; whatever it leaves there is written back into the
                        // selected item.
                        GXt_char6 = ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Cveftemt;
                        GXt_int7 = ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoid;
                        new penviaautorizacionmodgto(context ).execute( ref  GXt_char6, ref  GXt_int7) ;
                        ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Cveftemt = GXt_char6;
                        ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoid = GXt_int7;
                    }
                    else
                    {
                        // A wrong state only queues a notice; the procedure is not called.
                        GX_msglist.addItem("Aviso - La solicitud debe de estar en estado Nuevo");
                    }
                }
                else
                {
                    if ( AV20Select.Count < 1 )
                    {
                        GX_msglist.addItem("Error : Debe seleccionar alguna linea");
                    }
                    else
                    {
                        GX_msglist.addItem("Error : Debe seleccionar solo una línea");
                    }
                }
            }
            else if ( AV34Tareas == 2 )
            {
                /* Execute user subroutine: 'CRITERIA' */
                S142 ();
                if (returnInSub) return;
                if ( AV20Select.Count == 1 )
                {
                    if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoestado), "ENV") == 0 )
                    {
                        GXt_char6 = ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Cveftemt;
                        GXt_int7 = ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoid;
                        // Same by-ref round-trip as task 1, for the approval procedure, allowed
                        // only from state ENV.
                        new papruebamodpredgto(context ).execute( ref  GXt_char6, ref  GXt_int7) ;
                        ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Cveftemt = GXt_char6;
                        ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoid = GXt_int7;
                    }
                    else
                    {
                        GX_msglist.addItem("Aviso - La solicitud debe de estar en estado Enviado");
                    }
                }
                else
                {
                    if ( AV20Select.Count < 1 )
                    {
                        GX_msglist.addItem("Error : Debe seleccionar alguna linea");
                    }
                    else
                    {
                        GX_msglist.addItem("Error : Debe seleccionar solo una línea");
                    }
                }
            }
            else if ( AV34Tareas == 3 )
            {
                /* Execute user subroutine: 'CRITERIA' */
                S142 ();
                if (returnInSub) return;
                if ( AV20Select.Count == 1 )
                {
                    if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoestado), "APR") == 0 )
                    {
                        // Applying runs no procedure here: it sets context.wjLoc to another page,
                        // passing the selected row's key and id as positional parameters.
                        context.wjLoc = formatLink("hllamaaplicacionmodificaciongto.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Cveftemt)) + "," + UrlEncode("" +((SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem)AV20Select.Item(1)).gxTpr_Smodificacionprediogtoid);
                    }
                    else
                    {
                        GX_msglist.addItem("Aviso - La solicitud debe de estar en estado Aprobado");
                    }
                }
                else
                {
                    if ( AV20Select.Count < 1 )
                    {
                        GX_msglist.addItem("Error : Debe seleccionar alguna linea");
                    }
                    else
                    {
                        GX_msglist.addItem("Error : Debe seleccionar solo una línea");
                    }
                }
            }
        }
        /// <summary>
        /// Sets page 1 and runs S152 before moving the grid to the first page.
        /// </summary>
        protected void E14D62( )
        {
            /* 'DoFirst' Routine */
            AV22Curren = 1;
            /* Execute user subroutine: 'SAVE GRID STATE' */
            S152 ();
            if (returnInSub) return;
            subgrid1_firstpage( ) ;
        }
        /// <summary>
        /// Same steps as E14D62: page 1, S152, then the first page.
        /// </summary>
        protected void E11D62( )
        {
            AV22Curren = 1;
            /* Execute user subroutine: 'SAVE GRID STATE' */
            S152 ();
            if (returnInSub) return;
            subgrid1_firstpage( ) ;
        }
        /// <summary>
        /// Resets the page to 1 and stores it through S162 before moving the grid to the first
        /// page.
        /// </summary>
        protected void E16D62( )
        {
            /* Cleanfilters_Click Routine */
            AV22Curren = 1;
            S162 ();
            if (returnInSub) return;
            subgrid1_firstpage( ) ;
            // The caption uses the new page but the AV23K2BMax left by the last refresh.
            new pgetpagecountcaption(context).execute(  AV22Curren,  AV23K2BMax, out  lblK2bpagecount_Caption) ;
        }
        /// <summary>
        /// Decremented with no lower bound here; the clamp in E12D62 raises values below 1 back to
        /// 1.
        /// </summary>
        protected void E17D62( )
        {
            /* 'DoButPrevious' Routine */
            AV22Curren = (short)(AV22Curren-1);
            S162 ();
            if (returnInSub) return;
            subgrid1_previouspage( ) ;
            new pgetpagecountcaption(context).execute(  AV22Curren,  AV23K2BMax, out  lblK2bpagecount_Caption) ;
        }
        /// <summary>
        /// Incremented with no upper bound here; the clamp in E12D62 limits it to the page count.
        /// </summary>
        protected void E18D62( )
        {
            /* 'DoButNext' Routine */
            AV22Curren = (short)(AV22Curren+1);
            S162 ();
            if (returnInSub) return;
            subgrid1_nextpage( ) ;
            new pgetpagecountcaption(context).execute(  AV22Curren,  AV23K2BMax, out  lblK2bpagecount_Caption) ;
        }
        /// <summary>
        /// The last page number is the page count itself, so e.g. with 5 pages the stored and
        /// displayed page is 5.
        /// </summary>
        protected void E19D62( )
        {
            AV22Curren = (short)(subGrid1_Pagecount());
            S162 ();
            if (returnInSub) return;
            subgrid1_lastpage( ) ;
            new pgetpagecountcaption(context).execute(  AV22Curren,  AV23K2BMax, out  lblK2bpagecount_Caption) ;
        }
        /// <summary>
        /// Restores state only on a GET, so a POST keeps the values just read from the form. Stored
        /// filter values 1 to 5 map by position to AV10SModif, AV11SModif, the from date, the to
        /// date and AV14SModif, and are applied only when at least five are stored; a stored page
        /// above 0 also moves the grid there.
        /// </summary>
        protected void S122( )
        {
            /* 'LOADGRIDSTATE' Routine */
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV27HTTPRe.Method), "GET") == 0 )
            {
                AV26AuxStr = "";
                new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
                AV36Ordere = AV28GridSt.gxTpr_Orderedby;
                if ( AV28GridSt.gxTpr_Filtervalues.Count >= 5 )
                {
                    AV10SModif = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
                    AV11SModif = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
                    // Stored dates are parsed with the same format 2 used when reading them from
                    // the form.
                    AV12FromSM = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
                    AV13ToSMod = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
                    AV14SModif = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
                }
                if ( AV28GridSt.gxTpr_Currentpage > 0 )
                {
                    AV22Curren = (short)(AV28GridSt.gxTpr_Currentpage);
                    subgrid1_gotopage( AV22Curren) ;
                }
            }
        }
        /// <summary>
        /// Loads the stored state, replaces only its current page with AV22Curren and writes it
        /// back, so the filters and ordering it loaded are written back unchanged; AV26AuxStr is
        /// cleared and passed with AV39Pgmnam to both calls.
        /// </summary>
        protected void S162( )
        {
            AV26AuxStr = "";
            new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
            AV28GridSt.gxTpr_Currentpage = AV22Curren;
            new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV26AuxStr,  AV28GridSt) ;
        }
    }

}
