/*
 * Turns the posted values of one row of grid 72 (whose posted row count is nRC_Gridfuentesingreso)
 * back into the page's row fields, and renders the top of the tsolicituddescuento page.
 * ReadRow4349 moves the shared row index forward and rebuilds every control name from it, so it
 * must run once per row, in order. ConfirmValues430 walks all posted rows and copies each "ZT_"
 * hidden value into its plain "Z" key, then does the same for two page-level "T" values.
 * RenderHtmlHeaders opens the html and head elements and RenderHtmlOpenForm closes the head, so
 * the headers must be written first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public partial class tsolicituddescuento : GXDataArea
	{
		/// <summary>
		/// Reads the next posted grid row into the A, Z and O fields and the row controls' Enabled
		/// states; bad numeric input is reported and zeroed rather than thrown.
		/// </summary>
		protected void ReadRow4349( )
		{
			// The index is advanced before reading, so a caller starting from 0 reads row "0001";
			// for example index 7 pads to "0007", giving the name "SOLICITUDDETALLEID_0007".
			nGXsfl_72_idx = (short)(nGXsfl_72_idx+1);
			sGXsfl_72_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_72_idx), 4, 0), 4, "0");
			// Every control name carries the row suffix, so these must be rebuilt before any
			// cgiGet below reads this row.
			chkavGxremove72_Internalname = "_GXREMOVE72_"+sGXsfl_72_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx;
			cmbSolicitudDetalleDescuento_Internalname = "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx;
			((GeneXus.WebControls.GXWebControl)chkavGxremove72).Enabled = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE72_"+sGXsfl_72_idx+"Enabled"), "."));
			// Each control's Enabled state comes back from a posted "<name>Enabled" field, so the
			// row keeps the state it was rendered with.
			edtSolicitudDetalleId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEID_"+sGXsfl_72_idx+"Enabled"), "."));
			edtSolicitudDetalleFteIngId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx+"Enabled"), "."));
			edtSolicitudDetalleFteIngDes_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx+"Enabled"), "."));
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDetalleProtege).Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx+"Enabled"), "."));
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDetallePermiteEliminar).Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx+"Enabled"), "."));
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDetalleFteIngTipo).Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx+"Enabled"), "."));
			edtSolicitudDetallePrincipal_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx+"Enabled"), "."));
			edtSolicitudDetalleImporteFijo_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx+"Enabled"), "."));
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDetalleDescuento).Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx+"Enabled"), "."));
			// The posted checkbox counts as 1 only when its value equals 1; any other value gives
			// 0.
			if ( ( ( ( ( NumberUtil.Val( cgiGet(chkavGxremove72_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.Val( cgiGet(chkavGxremove72_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				// On an error the message is queued, AnyError and wbErr are set, focus moves to
				// the field and the value becomes 0; reading goes on, so one row can report
				// several errors.
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove72_Internalname;
				wbErr = true;
				Gxremove72 = 0;
			}
			else
			{
				Gxremove72 = (short)(( NumberUtil.Val( cgiGet(chkavGxremove72_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// Read with NumberUtil.Val and "." only, without the range check the other numeric
			// fields get.
			A1205Solic = (int)(NumberUtil.Val( cgiGet( edtSolicitudDetalleId_Internalname), "."));
			// Accepted range is 0 to 9999999999, parsed with "." as decimal and "," as thousands
			// separator.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				wbErr = true;
				A1193Solic = 0;
			}
			else
			{
				A1193Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ","));
			}
			// The text is stored in upper case whatever the user typed, and its n1194Solic flag is
			// cleared.
			A1194Solic = StringUtil.Upper( cgiGet( edtSolicitudDetalleFteIngDes_Internalname));
			n1194Solic = false;
			// For each combo the posted value becomes its CurrentValue and is also kept as the raw
			// string in its A field.
			cmbSolicitudDetalleProtege.Name = cmbSolicitudDetalleProtege_Internalname;
			cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
			A1195Solic = cgiGet( cmbSolicitudDetalleProtege_Internalname);
			cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
			cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
			A1196Solic = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
			cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
			cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
			A1197Solic = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
			n1197Solic = false;
			// Converted to long with no range check, unlike the fixed amount below.
			A1199Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ","));
			// Accepted range is -99999999999999.99 to 999999999999999.99; outside it the value
			// becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
				wbErr = true;
				A1251Solic = 0;
			}
			else
			{
				A1251Solic = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
			}
			cmbSolicitudDetalleDescuento.Name = cmbSolicitudDetalleDescuento_Internalname;
			cmbSolicitudDetalleDescuento.CurrentValue = cgiGet( cmbSolicitudDetalleDescuento_Internalname);
			A1866Solic = cgiGet( cmbSolicitudDetalleDescuento_Internalname);
			// GXCCtl is reused as the key buffer; each Z value comes from a hidden field named
			// with the same row suffix.
			GXCCtl = "Z1205Solic_" + sGXsfl_72_idx;
			Z1205Solic = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1195Solic_" + sGXsfl_72_idx;
			Z1195Solic = cgiGet( GXCCtl);
			GXCCtl = "Z1196Solic_" + sGXsfl_72_idx;
			Z1196Solic = cgiGet( GXCCtl);
			GXCCtl = "Z1198Solic_" + sGXsfl_72_idx;
			Z1198Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z1199Solic_" + sGXsfl_72_idx;
			Z1199Solic = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1251Solic_" + sGXsfl_72_idx;
			Z1251Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z1279Solic_" + sGXsfl_72_idx;
			Z1279Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1253Solic_" + sGXsfl_72_idx;
			Z1253Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1866Solic_" + sGXsfl_72_idx;
			Z1866Solic = cgiGet( GXCCtl);
			GXCCtl = "Z1978Solic_" + sGXsfl_72_idx;
			Z1978Solic = cgiGet( GXCCtl);
			GXCCtl = "Z1193Solic_" + sGXsfl_72_idx;
			Z1193Solic = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// A1198Solic, A1279Solic, A1253Solic and A1978Solic have no input control here, so
			// they are taken from the same Z hidden fields and start equal to their Z values.
			GXCCtl = "Z1198Solic_" + sGXsfl_72_idx;
			A1198Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z1279Solic_" + sGXsfl_72_idx;
			A1279Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1253Solic_" + sGXsfl_72_idx;
			A1253Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1978Solic_" + sGXsfl_72_idx;
			A1978Solic = cgiGet( GXCCtl);
			// The O values are read per row from their own row-suffixed hidden fields.
			GXCCtl = "O1251Solic_" + sGXsfl_72_idx;
			O1251Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O1200Solic_" + sGXsfl_72_idx;
			O1200Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// The record-exists and modified markers for this row come back as numbers from hidden
			// fields.
			GXCCtl = "nRcdExists_49_" + sGXsfl_72_idx;
			nRcdExists_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_49_" + sGXsfl_72_idx;
			nIsMod_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the current Enabled states of five row controls into the def fields, so the
		/// result depends on what state was set before this runs.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolicitudDetallePrincipal_Enabled = edtSolicitudDetallePrincipal_Enabled;
			defcmbSolicitudDetalleFteIngTipo_Enabled = cmbSolicitudDetalleFteIngTipo.Enabled;
			defcmbSolicitudDetallePermiteEliminar_Enabled = cmbSolicitudDetallePermiteEliminar.Enabled;
			defcmbSolicitudDetalleProtege_Enabled = cmbSolicitudDetalleProtege.Enabled;
			defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
		}

		/// <summary>
		/// Resets the index and, for each posted row, replaces each "Z" hidden value with the "ZT_"
		/// value posted for that row, then removes the "ZT_" entry.
		/// </summary>
		protected void ConfirmValues430( )
		{
			// With the index at 0 the names built here carry the "0000" suffix until the loop
			// moves on.
			nGXsfl_72_idx = 0;
			sGXsfl_72_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_72_idx), 4, 0), 4, "0");
			chkavGxremove72_Internalname = "_GXREMOVE72_"+sGXsfl_72_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx;
			cmbSolicitudDetalleDescuento_Internalname = "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx;
			// Rows 1 through nRC_Gridfuentesingreso are handled; with a count of 0 or less the
			// loop body never runs and only the two page-level values below are moved.
			while ( nGXsfl_72_idx < nRC_Gridfuentesingreso )
			{
				nGXsfl_72_idx = (short)(nGXsfl_72_idx+1);
				sGXsfl_72_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_72_idx), 4, 0), 4, "0");
				chkavGxremove72_Internalname = "_GXREMOVE72_"+sGXsfl_72_idx;
				edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_72_idx;
				edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx;
				edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx;
				cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx;
				cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx;
				cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx;
				edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx;
				edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx;
				cmbSolicitudDetalleDescuento_Internalname = "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx;
				// Each pair copies the "ZT_" value into the "Z" key and then deletes the "ZT_"
				// key, so a second call finds no "ZT_" values to copy.
				ChangePostValue( "Z1205Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1205Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1205Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1195Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1195Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1195Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1196Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1196Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1196Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1198Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1198Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1198Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1199Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1199Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1199Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1251Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1251Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1251Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1279Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1279Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1279Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1253Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1253Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1253Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1866Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1866Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1866Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1978Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1978Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1978Solic_"+sGXsfl_72_idx);
				ChangePostValue( "Z1193Solic_"+sGXsfl_72_idx, cgiGet( "ZT_Z1193Solic_"+sGXsfl_72_idx));
				DeletePostValue( "ZT_Z1193Solic_"+sGXsfl_72_idx);
			}
			// The two page-level O values are replaced the same way from "T1251Solic" and
			// "T1200Solic".
			ChangePostValue( "O1251Solic", cgiGet( "T1251Solic"));
			DeletePostValue( "T1251Solic");
			ChangePostValue( "O1200Solic", cgiGet( "T1200Solic"));
			DeletePostValue( "T1200Solic");
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = (short)(1);
			// The meta lists are 1-based, so the loop runs from 1 through ItemCount; the name is
			// written directly and the content goes through SendWebValue.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			// This compatibility meta tag is written on every page, before the Metaequiv entries.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = (short)(1);
			addContentType = true;
			// A Metaequiv entry named content-type in any letter case replaces the response
			// content type and suppresses the default UTF-8 meta; if several match, the last one
			// sets the type.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = (short)(1);
			// Every Metaequiv entry is then written as a meta tag, a content-type entry included.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, optional base URL, styles, script includes and extra header HTML,
		/// closes the head, and opens the body and the posting form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base element is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These body handlers connect keyboard, load and change events to functions in the
			// script files included above.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to tsolicituddescuento.aspx with Gx_mode, AV44CveFte,
			// AV45GrupoT, AV46Tramit and AV47Solici, each URL-encoded and joined by commas in that
			// order.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicituddescuento.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV44CveFte))+","+UrlEncode(""+AV45GrupoT)+","+UrlEncode(""+AV46Tramit)+","+UrlEncode(""+AV47Solici)+"\">") ;
			// These three hidden fields are written empty here.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}
	}

}
