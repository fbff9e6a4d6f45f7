/*
 * Handles a web page for a header record and its grid of detail rows. It reads posted grid rows
 * back into field variables, restores saved row values before a confirmation pass, writes the HTML
 * head, the form tag and the hidden fields, and resets record variables. The grid row index
 * nGXsfl_64_idx and its four-character text form sGXsfl_64_idx are shared by ReadRow4149 and
 * ConfirmValues410. Every per-row control name is rebuilt from that index before it is read. On
 * render, RenderHtmlHeaders runs before RenderHtmlOpenForm, and RenderHtmlCloseForm writes the
 * hidden fields that the next post carries back.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// Reads one posted grid row. It moves the shared index forward before reading anything, so
      /// after the index is set to 0 the first call reads row 0001 and each later call reads the
      /// next row. It takes in each control's enabled state, the visible values, the per-row Z and
      /// O values, and two row status counters.
      /// </summary>
      protected void ReadRow4149( )
      {
         nGXsfl_64_idx = (short)(nGXsfl_64_idx+1);
         // Builds the row suffix: index 3 becomes "3" from LTrimStr, and PadL with "0" to width 4
         // turns it into "0003", so the id control is named "SOLICITUDDETALLEID_0003".
         sGXsfl_64_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_64_idx), 4, 0), 4, "0");
         // The internal names have to be rebuilt here because every cgiGet below reads through
         // them; without this, the values would come from the row that was read before.
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_64_idx;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx;
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx;
         // The enabled state of each control comes back from its own posted "<name>Enabled" field,
         // built from the same row suffix.
         edtSolicitudDetalleId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEID_"+sGXsfl_64_idx+"Enabled"), "."));
         edtSolicitudDetalleFteIngId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx+"Enabled"), "."));
         edtSolicitudDetalleFteIngDes_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx+"Enabled"), "."));
         cmbSolicitudDetallePermiteEliminar.Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx+"Enabled"), "."));
         cmbSolicitudDetalleFteIngTipo.Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx+"Enabled"), "."));
         edtSolicitudDetallePrincipal_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx+"Enabled"), "."));
         edtSolicitudDetalleImporteFijo_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx+"Enabled"), "."));
         // Accepts the posted id only within 0 to 999999. Outside that range it adds a bad-number
         // message, sets AnyError and wbErr, moves focus to this control and stores 0 in
         // A1205Solic instead of the posted value.
         if ( ! ( ( NumberUtil.Val( cgiGet( edtSolicitudDetalleId_Internalname), ".") >= Convert.ToDecimal( 0 )) && ( NumberUtil.Val( cgiGet( edtSolicitudDetalleId_Internalname), ".") <= Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GetMessage( "GXM_badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleId_Internalname;
            wbErr = true;
            A1205Solic = 0;
         }
         else
         {
            A1205Solic = (int)(NumberUtil.Val( cgiGet( edtSolicitudDetalleId_Internalname), "."));
         }
         // A1193Solic and, further down, A1199Solic are parsed and cast to long without a range
         // check, unlike the id and the fixed amount.
         A1193Solic = (long)(NumberUtil.Val( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "."));
         A1194Solic = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
         // Each time A1194Solic is read its n flag is cleared to false, the same value
         // InitializeNonKey4149 gives it.
         n1194Solic = false;
         // The combo gets its row-specific name and the posted selection as its current value
         // before the same text is copied into A1196Solic, so the control and the variable agree.
         cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
         cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         A1196Solic = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
         cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         A1197Solic = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         n1197Solic = false;
         A1199Solic = (long)(NumberUtil.Val( cgiGet( edtSolicitudDetallePrincipal_Internalname), "."));
         // The fixed amount must lie between -99999999999999.99 and 999999999999999.99; the lower
         // bound has one integer digit fewer than the upper. A value outside the range follows the
         // same error path as the id and leaves A1251Solic at 0.
         if ( ! ( ( NumberUtil.Val( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".") >= -99999999999999.99M ) && ( NumberUtil.Val( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".") <= 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(GetMessage( "GXM_badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
            wbErr = true;
            A1251Solic = 0;
         }
         else
         {
            A1251Solic = NumberUtil.Val( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".");
         }
         // GXCCtl is reused as a scratch name buffer; each Z value comes from a hidden field named
         // with the Z prefix and the row suffix, for example "Z1205Solic_0003".
         GXCCtl = "Z1205Solic_" + sGXsfl_64_idx;
         Z1205Solic = (int)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1195Solic_" + sGXsfl_64_idx;
         Z1195Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1196Solic_" + sGXsfl_64_idx;
         Z1196Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1198Solic_" + sGXsfl_64_idx;
         Z1198Solic = NumberUtil.Val( cgiGet( GXCCtl), ".");
         GXCCtl = "Z1199Solic_" + sGXsfl_64_idx;
         Z1199Solic = (long)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1251Solic_" + sGXsfl_64_idx;
         Z1251Solic = NumberUtil.Val( cgiGet( GXCCtl), ".");
         GXCCtl = "Z1279Solic_" + sGXsfl_64_idx;
         Z1279Solic = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1253Solic_" + sGXsfl_64_idx;
         Z1253Solic = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1978Solic_" + sGXsfl_64_idx;
         Z1978Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1193Solic_" + sGXsfl_64_idx;
         Z1193Solic = (long)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         // A1195Solic, A1198Solic, A1279Solic, A1253Solic and A1978Solic have no visible control
         // in the row, so they are loaded from the same Z fields and match their Z counterparts
         // after the read.
         GXCCtl = "Z1195Solic_" + sGXsfl_64_idx;
         A1195Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1198Solic_" + sGXsfl_64_idx;
         A1198Solic = NumberUtil.Val( cgiGet( GXCCtl), ".");
         GXCCtl = "Z1279Solic_" + sGXsfl_64_idx;
         A1279Solic = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1253Solic_" + sGXsfl_64_idx;
         A1253Solic = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z1978Solic_" + sGXsfl_64_idx;
         A1978Solic = cgiGet( GXCCtl);
         // The O values for the row come from their own suffixed hidden fields, separate from the
         // Z fields.
         GXCCtl = "O1251Solic_" + sGXsfl_64_idx;
         O1251Solic = NumberUtil.Val( cgiGet( GXCCtl), ".");
         GXCCtl = "O1200Solic_" + sGXsfl_64_idx;
         O1200Solic = NumberUtil.Val( cgiGet( GXCCtl), ".");
         // The row's nRcdExists_49 and nIsMod_49 counters are read back from suffixed posted
         // fields as short values.
         GXCCtl = "nRcdExists_49_" + sGXsfl_64_idx;
         nRcdExists_49 = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "nIsMod_49_" + sGXsfl_64_idx;
         nIsMod_49 = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
      }

      /// <summary>
      /// Copies the current enabled state of five grid controls into the def fields; the
      /// description and fixed amount controls are not included. Because these are shared fields, a
      /// call after ReadRow4149 captures the states of the last row read.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDetallePrincipal_Enabled = edtSolicitudDetallePrincipal_Enabled;
         defcmbSolicitudDetalleFteIngTipo_Enabled = cmbSolicitudDetalleFteIngTipo.Enabled;
         defcmbSolicitudDetallePermiteEliminar_Enabled = cmbSolicitudDetallePermiteEliminar.Enabled;
         defedtSolicitudDetalleFteIngId_Enabled = edtSolicitudDetalleFteIngId_Enabled;
         defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// Walks rows 1 through nRC_Gridfuentesingreso. For each row it replaces ten Z post values
      /// with the matching "ZT_" values and removes the ZT_ entries, then does the same for two
      /// header O values taken from T fields. With nRC_Gridfuentesingreso at 2 it handles rows 0001
      /// and 0002; with 0 or less the loop is skipped but the header values are still moved.
      /// </summary>
      protected void ConfirmValues410( )
      {
         nGXsfl_64_idx = 0;
         sGXsfl_64_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_64_idx), 4, 0), 4, "0");
         // Names are first built for suffix "0000". The loop moves the index forward before it
         // uses it, so row 0000 never has its ZT values copied.
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_64_idx;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx;
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx;
         while ( nGXsfl_64_idx < nRC_Gridfuentesingreso )
         {
            nGXsfl_64_idx = (short)(nGXsfl_64_idx+1);
            sGXsfl_64_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_64_idx), 4, 0), 4, "0");
            edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_64_idx;
            edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx;
            edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx;
            cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx;
            cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx;
            edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx;
            edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx;
            // The ZT value has to be read by cgiGet before DeletePostValue removes it; the other
            // order would copy an already deleted value.
            ChangePostValue( "Z1205Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1205Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1205Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1195Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1195Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1195Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1196Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1196Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1196Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1198Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1198Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1198Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1199Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1199Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1199Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1251Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1251Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1251Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1279Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1279Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1279Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1253Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1253Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1253Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1978Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1978Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1978Solic_"+sGXsfl_64_idx);
            ChangePostValue( "Z1193Solic_"+sGXsfl_64_idx, cgiGet( "ZT_Z1193Solic_"+sGXsfl_64_idx)) ;
            DeletePostValue( "ZT_Z1193Solic_"+sGXsfl_64_idx);
         }
         // These two moves run once after the loop and use unsuffixed names, so they apply to the
         // header and not to each row.
         ChangePostValue( "O1251Solic", cgiGet( "T1251Solic")) ;
         DeletePostValue( "T1251Solic");
         ChangePostValue( "O1200Solic", cgiGet( "T1200Solic")) ;
         DeletePostValue( "T1200Solic");
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))+"");
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true ;
         // Looks for a Metaequiv entry whose lowercased, right-trimmed name is "content-type". If
         // one exists, its text becomes the response content type and the default UTF-8 meta tag
         // is left out.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Metaequiv entry is written here, including any content-type entry found above, so
         // that one appears as a meta tag as well.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))+"");
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and seven theme-resolved script
      /// references, then closes the head. It then opens the body with the form event handlers,
      /// runs draw(), and opens the POST form. The form action carries Gx_mode, AV44CveFte,
      /// AV45GrupoT, AV46Tramit and AV47Solici, each URL-encoded and separated by commas.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "f47374c7-16b6-44f9-808d-d3c450396a5a", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "9d47f9c6-d309-44f7-9c28-4549aa86cc25", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "3397ff86-54c6-47d2-8c21-b4f1624c6f37", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "e75e4321-c17c-4440-ae34-f5a64e654362", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "0992255e-35fd-4fc5-98b8-94bde26feedb", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "6e59eeda-f2c2-4274-9044-f30791f1c73b", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ee6d1c75-0827-4470-899f-abf3ce863aab", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml);
         context.CloseHtmlHeader();
         // The gxoch2 handler passes the form's Mode and IsConfirmed fields, which
         // RenderHtmlCloseForm writes as hidden inputs, to form_onchange.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // A background attribute is added only when Form.Background is not empty.
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"");
         }
         context.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         // draw() runs after the body tag opens and before the form tag, so what it writes comes
         // before the form element.
         draw( ) ;
         // With AV45GrupoT 3, AV46Tramit 7 and AV47Solici 15, the action query ends in ",3,7,15",
         // after the encoded mode and AV44CveFte values.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudvista.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV44CveFte)) + "," + UrlEncode("" +AV45GrupoT) + "," + UrlEncode("" +AV46Tramit) + "," + UrlEncode("" +AV47Solici) + "\">") ;
         // In AJAX call mode _EventName gets a single space as its value and otherwise an empty
         // one; _EventGridId and _EventRowId are empty in both branches.
         context.WriteHtmlText( (isAjaxCallMode( )? "<input type=\"hidden\" "+"name=\"_EventName\" value=\""+" \"/>":"<input type=\"hidden\" "+"name=\"_EventName\" value=\""+""+"\"/>")) ;
         context.WriteHtmlText( (isAjaxCallMode( )? "<input type=\"hidden\" "+"name=\"_EventGridId\" value=\""+"\"/>":"<input type=\"hidden\" "+"name=\"_EventGridId\" value=\""+""+"\"/>")) ;
         context.WriteHtmlText( (isAjaxCallMode( )? "<input type=\"hidden\" "+"name=\"_EventRowId\" value=\""+"\"/>":"<input type=\"hidden\" "+"name=\"_EventRowId\" value=\""+""+"\"/>")) ;
      }

      /// <summary>
      /// Writes the hidden fields, closes the form, includes the scripts and closes the body and
      /// html. Text values are right-trimmed, dates are formatted by DToC with "/", and numbers go
      /// through NToC at a fixed width and decimal count and are then left-trimmed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC is given width 6 with no decimals for Z655Tramit, and LTrim strips any leading
         // padding, so a value of 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z656Solici", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z645Solici", StringUtil.RTrim( Z645Solici));
         GxWebStd.gx_hidden_field( context, "Z648Solici", StringUtil.RTrim( Z648Solici));
         GxWebStd.gx_hidden_field( context, "Z646Solici", context.localUtil.DToC( Z646Solici, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1278Solic", context.localUtil.DToC( Z1278Solic, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1189Solic", StringUtil.LTrim( StringUtil.NToC( Z1189Solic, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1192Solic", StringUtil.RTrim( Z1192Solic));
         GxWebStd.gx_hidden_field( context, "Z1322Solic", StringUtil.RTrim( Z1322Solic));
         GxWebStd.gx_hidden_field( context, "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1528Solic", StringUtil.LTrim( StringUtil.NToC( O1528Solic, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1201Solic", StringUtil.LTrim( StringUtil.NToC( O1201Solic, 18, 2, ".", "")));
         // IsConfirmed, IsModified and Mode are the form fields that the body's gxoch2 handler
         // reads in the browser.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // nRC_Gridfuentesingreso is written from the current value of nGXsfl_64_idx, not from a
         // separate count. ConfirmValues410 loops up to a value of this name.
         GxWebStd.gx_hidden_field( context, "nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_64_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDREDONDEAR", StringUtil.RTrim( A1192Solic));
         // The same five values from the form action are sent again here; the GrupoT and Tramit
         // values use width 4, while their Z fields above use width 6.
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV44CveFte));
         GxWebStd.gx_hidden_field( context, "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45GrupoT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Tramit), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_SOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Solici), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRAMITEICONFIGURABLE", StringUtil.RTrim( A1604Trami));
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDESTADO", StringUtil.RTrim( A648Solici));
         GxWebStd.gx_hidden_field( context, "SOLICITUDUSUARIO", StringUtil.RTrim( A1322Solic));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPROTEGE", StringUtil.RTrim( A1195Solic));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLECANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1198Solic, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1279Solic), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1253Solic), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGDESCUENTO", StringUtil.RTrim( A1978Solic));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV60Pgmdes));
         // Gx_mode is sent twice, as "Mode" and as "_MODE".
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body closes.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer and returns whatever gxajaxcallmode holds after it.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override string GetPgmname( )
      {
         return "TSolicitudVista" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Vista" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets the header's non-key variables to empty text, zero or DateTime.MinValue; the
      /// exception is A1192Solic, which gets "S". O1528Solic and O1201Solic are then set from the
      /// reset values, so old and current values match at 0.
      /// </summary>
      protected void InitializeNonKey4148( )
      {
         AV55TipoPa = "";
         A1530Solic = 0;
         A1203Solic = 0;
         A1529Solic = 0;
         A1202Solic = 0;
         A1201Solic = 0;
         A1604Trami = "";
         n1604Trami = false;
         A645Solici = "";
         A648Solici = "";
         A646Solici = DateTime.MinValue;
         A1278Solic = DateTime.MinValue;
         A641GrupoT = "";
         A657Tramit = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1244Direc = "";
         A1245RFCPe = "";
         A1189Solic = 0;
         A1192Solic = "S";
         A1322Solic = "";
         A1527Solic = "";
         A1528Solic = 0;
         O1528Solic = A1528Solic;
         O1201Solic = A1201Solic;
      }

      /// <summary>
      /// Clears the four header key variables first, then the non-key ones through
      /// InitializeNonKey4148.
      /// </summary>
      protected void InitAll4148( )
      {
         A42CveFteM = "";
         A655Tramit = 0;
         A643GrupoT = 0;
         A656Solici = 0;
         InitializeNonKey4148( ) ;
      }

      /// <summary>
      /// Replaces A1192Solic with i1192Solic; called after InitializeNonKey4148, it overrides the
      /// "S" set there.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1192Solic = i1192Solic;
      }

      /// <summary>
      /// Resets one detail row's variables to zero or empty text and clears both n flags.
      /// O1251Solic and O1200Solic are set from their reset values, so they start equal to the
      /// current values at 0.
      /// </summary>
      protected void InitializeNonKey4149( )
      {
         A896CveFte = 0;
         A1200Solic = 0;
         A1193Solic = 0;
         A1194Solic = "";
         n1194Solic = false;
         A1195Solic = "";
         A1196Solic = "";
         A1197Solic = "";
         n1197Solic = false;
         A1198Solic = 0;
         A1199Solic = 0;
         A1251Solic = 0;
         A1279Solic = 0;
         A1253Solic = 0;
         A1978Solic = "";
         O1251Solic = A1251Solic;
         O1200Solic = A1200Solic;
      }

      /// <summary>
      /// Clears the row key A1205Solic, then the rest of the row through InitializeNonKey4149.
      /// </summary>
      protected void InitAll4149( )
      {
         A1205Solic = 0;
         InitializeNonKey4149( ) ;
      }

      /// <summary>
      /// Empty: a detail row insert has no defaults to restore, unlike the header's
      /// StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsert4149( )
      {
      }

   }

}
