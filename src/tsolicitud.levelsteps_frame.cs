/*
 * Reads one row of the posted detail grid (grid 66) back into the page's fields, restores hidden
 * per-row and form-level values from their pending copies, and writes the HTML head and opening
 * form tag. ReadRow1F49 and ConfirmValues1F0 share the row counter nGXsfl_66_idx, its padded text
 * sGXsfl_66_idx and the control Internalname fields, which each of them rebuilds for the row it
 * works on. Each call to ReadRow1F49 moves the counter one row forward, so it reads the row after
 * the one the counter last pointed to. RenderHtmlHeaders writes the head's meta tags, and
 * RenderHtmlOpenForm continues that head with the title, base and script tags before opening the
 * body and the MAINFORM form.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Reads the next grid row from the request: its cell values into the A fields, its Enabled
      /// flags, its Z and O hidden values, and its record-exists and modified flags.
      /// </summary>
      protected void ReadRow1F49( )
      {
         // Advancing the counter before building names makes the first call after a reset to 0
         // read row 1.
         nGXsfl_66_idx = (short)(nGXsfl_66_idx+1);
         // Builds a four-character, zero-padded row suffix: for row 7, Str gives "   7", LTrim
         // gives "7" and PadL gives "0007".
         sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
         // Names are rebuilt per row so that each cgiGet below reads this row's input, for example
         // "SOLICITUDDETALLEID_0007".
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_66_idx;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx;
         edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx;
         // The leading underscore keeps this variable-backed import cell's name apart from the
         // SOLICITUDDETALLEIMPORTE_ cell of the same row.
         edtavSolicituddetalleimporte_Internalname = "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx;
         // Each Enabled flag is read from a posted value named after the control plus "Enabled",
         // so the flags travel with the row rather than being recomputed here.
         edtSolicitudDetalleId_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEID_"+sGXsfl_66_idx+"Enabled"), "", ""));
         edtSolicitudDetalleFteIngId_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx+"Enabled"), "", ""));
         edtSolicitudDetalleFteIngDes_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx+"Enabled"), "", ""));
         edtSolicitudDetalleImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled"), "", ""));
         cmbSolicitudDetalleProtege.Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx+"Enabled"), "", ""));
         cmbSolicitudDetallePermiteEliminar.Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx+"Enabled"), "", ""));
         cmbSolicitudDetalleFteIngTipo.Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx+"Enabled"), "", ""));
         edtavSolicituddetalleimporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled"), "", ""));
         edtSolicitudDetallePrincipal_Enabled = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx+"Enabled"), "", ""));
         // Only SolicitudDetalleId is range-checked: outside 0 to 999999 it adds the "badnum"
         // message, sets AnyError and wbErr, moves focus to the cell and stores 0 instead of the
         // posted number.
         if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleId_Internalname;
            wbErr = true;
            A1205Solic = 0;
         }
         else
         {
            A1205Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", ""));
         }
         // The other integer cells are converted and cast with no range check; integer conversions
         // pass empty separator arguments.
         A1193Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", ""));
         // The description is upper-cased before it is kept, and n1194Solic is cleared so the
         // value is not treated as null.
         A1194Solic = StringUtil.Upper( cgiGet( edtSolicitudDetalleFteIngDes_Internalname));
         n1194Solic = false;
         // Decimal cells pass "." and "," as the separator arguments of CToN, unlike the integer
         // cells above.
         A1200Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporte_Internalname), ".", ",");
         // Each combo gets this row's name and the posted choice as CurrentValue before the same
         // text is copied into its A field.
         cmbSolicitudDetalleProtege.Name = cmbSolicitudDetalleProtege_Internalname;
         cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         A1195Solic = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
         cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         A1196Solic = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
         cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         A1197Solic = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         // n1197Solic is cleared as with n1194Solic, marking the type as present.
         n1197Solic = false;
         AV35Solici = NumberUtil.CToN( cgiGet( edtavSolicituddetalleimporte_Internalname), ".", ",");
         A1199Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), "", ""));
         // GXCCtl is reused as a scratch name for each hidden Z field of this row, e.g.
         // "Z1205Solic_0007".
         GXCCtl = "Z1205Solic_" + sGXsfl_66_idx;
         Z1205Solic = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1195Solic_" + sGXsfl_66_idx;
         Z1195Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1196Solic_" + sGXsfl_66_idx;
         Z1196Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1198Solic_" + sGXsfl_66_idx;
         Z1198Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1199Solic_" + sGXsfl_66_idx;
         Z1199Solic = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1251Solic_" + sGXsfl_66_idx;
         Z1251Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1279Solic_" + sGXsfl_66_idx;
         Z1279Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1253Solic_" + sGXsfl_66_idx;
         Z1253Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z4298Solic_" + sGXsfl_66_idx;
         Z4298Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1978Solic_" + sGXsfl_66_idx;
         Z1978Solic = cgiGet( GXCCtl);
         GXCCtl = "Z1193Solic_" + sGXsfl_66_idx;
         Z1193Solic = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         // These A fields have no cell in the row, so their values are read from the same hidden Z
         // fields that fill their Z counterparts, making A and Z equal after the read.
         GXCCtl = "Z1198Solic_" + sGXsfl_66_idx;
         A1198Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1251Solic_" + sGXsfl_66_idx;
         A1251Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1279Solic_" + sGXsfl_66_idx;
         A1279Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1253Solic_" + sGXsfl_66_idx;
         A1253Solic = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z4298Solic_" + sGXsfl_66_idx;
         A4298Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Only A4298Solic among these has its null flag cleared.
         n4298Solic = false;
         GXCCtl = "Z1978Solic_" + sGXsfl_66_idx;
         A1978Solic = cgiGet( GXCCtl);
         // O1251Solic and O1200Solic come from the row's O-prefixed hidden fields.
         GXCCtl = "O1251Solic_" + sGXsfl_66_idx;
         O1251Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O1200Solic_" + sGXsfl_66_idx;
         O1200Solic = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's record-exists and modified flags are posted per row and read as shorts.
         GXCCtl = "nRcdExists_49_" + sGXsfl_66_idx;
         nRcdExists_49 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_49_" + sGXsfl_66_idx;
         nIsMod_49 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Saves the current Enabled state of six grid controls into the def fields; the description,
      /// import and variable import cells are not saved.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDetallePrincipal_Enabled = edtSolicitudDetallePrincipal_Enabled;
         defcmbSolicitudDetalleFteIngTipo_Enabled = cmbSolicitudDetalleFteIngTipo.Enabled;
         defcmbSolicitudDetallePermiteEliminar_Enabled = cmbSolicitudDetallePermiteEliminar.Enabled;
         defcmbSolicitudDetalleProtege_Enabled = cmbSolicitudDetalleProtege.Enabled;
         defedtSolicitudDetalleFteIngId_Enabled = edtSolicitudDetalleFteIngId_Enabled;
         defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// For every grid row, replaces each hidden Z value with its ZT_ companion and removes the
      /// companion, then does the same for two form-level O values.
      /// </summary>
      protected void ConfirmValues1F0( )
      {
         // Resets the counter so the loop below starts at row 1; the names built here carry the
         // suffix "0000".
         nGXsfl_66_idx = 0;
         sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_66_idx;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx;
         edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
         cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx;
         cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx;
         cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx;
         edtavSolicituddetalleimporte_Internalname = "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
         edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx;
         // Runs once per row counted in nRC_Gridfuentesingreso; with 3 rows the suffixes are 0001,
         // 0002 and 0003, and with 0 rows the loop does not run.
         while ( nGXsfl_66_idx < nRC_Gridfuentesingreso )
         {
            nGXsfl_66_idx = (short)(nGXsfl_66_idx+1);
            sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
            edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_66_idx;
            edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx;
            edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx;
            edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
            cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx;
            cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx;
            cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx;
            edtavSolicituddetalleimporte_Internalname = "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
            edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx;
            // Each of the eleven Z fields takes the posted ZT_ value and the ZT_ entry is deleted,
            // so a later cgiGet of "Z1205Solic_0001" returns the ZT_ value.
            ChangePostValue( "Z1205Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1205Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1205Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1195Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1195Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1195Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1196Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1196Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1196Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1198Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1198Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1198Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1199Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1199Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1199Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1251Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1251Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1251Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1279Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1279Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1279Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1253Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1253Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1253Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z4298Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z4298Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z4298Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1978Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1978Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1978Solic_"+sGXsfl_66_idx) ;
            ChangePostValue( "Z1193Solic_"+sGXsfl_66_idx, cgiGet( "ZT_"+"Z1193Solic_"+sGXsfl_66_idx)) ;
            DeletePostValue( "ZT_"+"Z1193Solic_"+sGXsfl_66_idx) ;
         }
         // The form-level O values have no row suffix and are taken from T-prefixed fields, whose
         // entries are then deleted.
         ChangePostValue( "O1251Solic", cgiGet( "T1251Solic")) ;
         DeletePostValue( "T1251Solic") ;
         ChangePostValue( "O1200Solic", cgiGet( "T1200Solic")) ;
         DeletePostValue( "T1200Solic") ;
      }

      /// <summary>
      /// Sets the response to text/html with no-cache, then writes the opening html and head tags
      /// and every meta item from the form.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta lists are 1-based; each item's value becomes the name attribute and its text is
         // written through SendWebValue as the content.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // The X-UA-Compatible meta is written on every render, ahead of the form's own http-equiv
         // entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Looks for a content-type entry, compared in lower case; if one exists its text becomes
         // the response content type and the default UTF-8 meta is not written.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Writes every http-equiv entry, including any content-type entry found by the loop
         // above.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base tag, styles and script tags, closes the head, and opens
      /// the body and the POST form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Script paths pass through convertURL before being written.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // These attributes hook the body's load and key events to script handlers; the change
         // handler is given the form's Mode and IsConfirmed fields and the text 'spa'.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // A background attribute appears only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The action posts back to tsolicitud.aspx with five comma-separated, URL-encoded query
         // values: Gx_mode and AV44CveFte trimmed on the right, and the three numeric AV fields
         // turned to text by concatenation with "".
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitud.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV44CveFte)) + "," + UrlEncode(""+AV45GrupoT) + "," + UrlEncode(""+AV46Tramit) + "," + UrlEncode(""+AV47Solici) + "\">") ;
         // Three event hidden fields are written empty.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

   }

}
