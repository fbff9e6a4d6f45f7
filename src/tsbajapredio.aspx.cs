/*
 * Renders part of a data-entry web page and runs its server-side startup. The wb_table* methods
 * write nested HTML tables straight to the response. Each one hands off to a matching method with
 * an "e" suffix, which writes the closing tags of an enclosing table, so the markup nests by
 * chained calls rather than by return. UserMain enters standaloneStartup. On a POST, startup reads
 * hidden and edited fields into the Z, N, AV and A fields and range-checks the numeric ones.
 * Otherwise it prepares the form for the current Gx_mode and, outside insert mode, loads and
 * confirms the existing record by key.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Performance;

namespace GeneXus.Programs
{
   public partial class tsbajapredio : GXDataArea
   {
      /// <summary>
      /// Writes an empty single-cell table with no style attribute. With wbgen true it emits the
      /// whole table, and with false it emits nothing; either way it ends by calling
      /// wb_table6_13_2O95e with the same flag, so that method can close whatever encloses this
      /// table.
      /// </summary>
      protected void wb_table6_13_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is not blank after
            // trimming.
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            // sStyleString is shared by every table writer in the class, so it is reset here
            // before this table adds to it. No style is added below, so its length stays 0 and the
            // style attribute at the end is skipped.
            sStyleString = "" ;
            // The compared class name is a non-empty constant, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            // Str(0, 10, 0) pads 0 to a width of 10, and LTrim strips the padding, so the
            // attribute becomes cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute is emitted only when a preceding step appended something to
            // sStyleString.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passing true tells the follow-up method that this table was actually written, so its
            // closing tags should be emitted as well.
            wb_table6_13_2O95e( true) ;
         }
         else
         {
            wb_table6_13_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty single-cell table layout as the other writers, under its own id and
      /// class, then calls wb_table4_10_2O95e with the flag.
      /// </summary>
      protected void wb_table4_10_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_2O95e( true) ;
         }
         else
         {
            wb_table4_10_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes another empty single-cell table with its own id and class, then passes the flag on
      /// to wb_table3_8_2O95e.
      /// </summary>
      protected void wb_table3_8_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_2O95e( true) ;
         }
         else
         {
            wb_table3_8_2O95e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and leaves it open. Its first row holds the page-description label.
      /// The second row's cell is left open and filled by wb_table26_5_2O95, whose follow-up
      /// wb_table26_5_2O95e writes this table's closing tags. With wbgen false it writes nothing
      /// and calls neither method.
      /// </summary>
      protected void wb_table2_3_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            // Str(0, 3, 0) is not trimmed here, so the attribute value is the number
            // right-justified in three characters.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the border width makes sStyleString non-empty, so unlike the other tables
            // this one is written with a style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( (StringUtil.StrCmp("none", StringUtil.Trim( ""))!=0) && ((StringUtil.StrCmp(StringUtil.Trim( "none"), StringUtil.Trim( "none"))!=0)) )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The label's caption and click script come from fields set elsewhere in the class.
            // The last argument names the help page linked to the label.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written inside the open cell. Its follow-up method then closes
            // this header table, so nothing can be written after this call in this method.
            wb_table26_5_2O95( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table2_3_2O95, then calls
      /// wb_table2_3_2O95e. When wbgen is false it writes nothing and only passes false along.
      /// </summary>
      protected void wb_table26_5_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_2O95e( true) ;
         }
         else
         {
            wb_table2_3_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header table's second cell. It then calls
      /// wb_table26_5_2O95e, which closes the enclosing header table.
      /// </summary>
      protected void wb_table26_5_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_5_2O95e( true) ;
         }
         else
         {
            wb_table26_5_2O95e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page's own processing. It only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Request values and the loaded record are settled first, the standard
      /// buttons and control enablement are adjusted for that state, and only then does Process
      /// run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Runs the startup event and applies default properties. If no error has been raised by
      /// then, it either reads a posted form or prepares a fresh display. All outcomes are reported
      /// through AnyError, GX_msglist and GX_FocusControl rather than a return value.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 only while the startup event E112O2 runs and is set to 1 right
         // after, so other code can tell whether startup has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E112O2 */
         E112O2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error raised by the startup event or by the default properties skips all request
         // reading and record loading.
         if ( AnyError == 0 )
         {
            /* Display result using Post */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields are rebuilt from hidden form fields of the same names. They are
               // decoded with ValueDecode, and numeric and date ones are converted with CToN and
               // CToD.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1329SBaja = (long)(NumberUtil.CToN( cgiGet( "Z1329SBaja"), "", ""));
               Z1332SBaja = GXUtil.ValueDecode( cgiGet( "Z1332SBaja"));
               Z1333SBaja = GXUtil.ValueDecode( cgiGet( "Z1333SBaja"));
               Z1330SBaja = DateTimeUtil.CToD( cgiGet( "Z1330SBaja"), 0);
               Z1331SBaja = GXUtil.ValueDecode( cgiGet( "Z1331SBaja"));
               Z1347SBaja = GXUtil.ValueDecode( cgiGet( "Z1347SBaja"));
               Z1348SBaja = GXUtil.ValueDecode( cgiGet( "Z1348SBaja"));
               Z1349SBaja = GXUtil.ValueDecode( cgiGet( "Z1349SBaja"));
               Z1350SBaja = GXUtil.ValueDecode( cgiGet( "Z1350SBaja"));
               Z1334SBaja = (short)(NumberUtil.CToN( cgiGet( "Z1334SBaja"), "", ""));
               Z1335SBaja = (short)(NumberUtil.CToN( cgiGet( "Z1335SBaja"), "", ""));
               Z1336SBaja = (int)(NumberUtil.CToN( cgiGet( "Z1336SBaja"), "", ""));
               Z1337SBaja = (short)(NumberUtil.CToN( cgiGet( "Z1337SBaja"), "", ""));
               Z1338SBaja = (short)(NumberUtil.CToN( cgiGet( "Z1338SBaja"), "", ""));
               Z1341SBaja = GXUtil.ValueDecode( cgiGet( "Z1341SBaja"));
               Z1351SBaja = GXUtil.ValueDecode( cgiGet( "Z1351SBaja"));
               Z1346SBaja = GXUtil.ValueDecode( cgiGet( "Z1346SBaja"));
               Z1413SBaja = GXUtil.ValueDecode( cgiGet( "Z1413SBaja"));
               Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
               // These A fields are seeded from the hidden Z values. Several of them are
               // overwritten further down by their own hidden fields, so the later read decides
               // the final value.
               A1331SBaja = GXUtil.ValueDecode( cgiGet( "Z1331SBaja"));
               A1347SBaja = GXUtil.ValueDecode( cgiGet( "Z1347SBaja"));
               A1348SBaja = GXUtil.ValueDecode( cgiGet( "Z1348SBaja"));
               A1349SBaja = GXUtil.ValueDecode( cgiGet( "Z1349SBaja"));
               A1350SBaja = GXUtil.ValueDecode( cgiGet( "Z1350SBaja"));
               // IsConfirmed and IsModified come back from the page as numbers, and a missing
               // field goes through the same CToN conversion as any other.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and read again below from "_MODE", so the value
               // in "_MODE" is the one that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N1332SBaja = GXUtil.ValueDecode( cgiGet( "N1332SBaja"));
               N1333SBaja = GXUtil.ValueDecode( cgiGet( "N1333SBaja"));
               N73ZonaId = (short)(NumberUtil.CToN( cgiGet( "N73ZonaId"), "", ""));
               // The AV fields are the page's working variables round-tripped through hidden
               // fields prefixed with an underscore.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SBajaP = (long)(NumberUtil.CToN( cgiGet( "_SBAJAPREDIOID"), "", ""));
               AV24Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SBAJAPREDIOMUNICIPIO"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV25Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SBAJAPREDIOLOCALIDAD"));
               AV28Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), "", ""));
               // These four A fields replace the values just taken from their Z hidden fields with
               // the values in their own hidden fields.
               A1347SBaja = GXUtil.ValueDecode( cgiGet( "SBAJAPREDIOPAIS"));
               A1348SBaja = GXUtil.ValueDecode( cgiGet( "SBAJAPREDIOENTIDADFEDERATIVA"));
               A1349SBaja = GXUtil.ValueDecode( cgiGet( "SBAJAPREDIOREGIONUBICACION"));
               A1350SBaja = GXUtil.ValueDecode( cgiGet( "SBAJAPREDIODISTRITO"));
               AV9Existe = GXUtil.ValueDecode( cgiGet( "_EXISTE"));
               AV8StatusP = GXUtil.ValueDecode( cgiGet( "_STATUSPREDIO"));
               // A1331SBaja is likewise replaced by the value from its own hidden field, so the
               // Z-based value set above does not survive.
               A1331SBaja = GXUtil.ValueDecode( cgiGet( "SBAJAPREDIOUSUARIO"));
               AV36Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV35Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // This edited value is upper-cased before being stored. The ubicacion field below
               // is treated the same way, while the other text fields are stored as typed.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // An invalid date adds the "faildate" message labelled "Fecha", sets AnyError and
               // wbErr, moves focus to the date control, and stores DateTime.MinValue instead of
               // the input.
               if ( DateTimeUtil.VCDate( cgiGet( edtSBajaPredioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioFecha_Internalname;
                  wbErr = true;
                  A1330SBaja = DateTime.MinValue;
               }
               else
               {
                  A1330SBaja = DateTimeUtil.CToD( cgiGet( edtSBajaPredioFecha_Internalname), 2);
               }
               // The id must lie within 0 to 9999999999999999, sixteen nines, which fits a long.
               // Out of range, it raises "badnum", flags the error, focuses the control and stores
               // 0. Each following numeric check works the same way, and later checks still run
               // after a failure.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioId_Internalname;
                  wbErr = true;
                  A1329SBaja = 0;
               }
               else
               {
                  A1329SBaja = (long)(NumberUtil.CToN( cgiGet( edtSBajaPredioId_Internalname), "", ""));
               }
               // ZonaId is limited to 0 to 99. Because every failing check reassigns
               // GX_FocusControl, focus ends on the last failing field: if both the date and
               // ZonaId fail, the cursor goes to ZonaId.
               if ( ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  wbErr = true;
                  A73ZonaId = 0;
               }
               else
               {
                  A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
               }
               // Municipio and localidad are stored straight from their controls without trimming,
               // case change or range check.
               A1332SBaja = cgiGet( edtSBajaPredioMunicipio_Internalname);
               A1333SBaja = cgiGet( edtSBajaPredioLocalidad_Internalname);
               // Region and, below, manzana and departamento are limited to 0 to 999, nivel to 0
               // to 99, and lote to 0 to 99999. For example, a lote of 100000 fails the upper
               // bound, so A1336SBaja becomes 0 and the error is flagged.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioRegion_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioRegion_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioRegion_Internalname;
                  wbErr = true;
                  A1334SBaja = 0;
               }
               else
               {
                  A1334SBaja = (short)(NumberUtil.CToN( cgiGet( edtSBajaPredioRegion_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioManzana_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioManzana_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioManzana_Internalname;
                  wbErr = true;
                  A1335SBaja = 0;
               }
               else
               {
                  A1335SBaja = (short)(NumberUtil.CToN( cgiGet( edtSBajaPredioManzana_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioLote_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioLote_Internalname;
                  wbErr = true;
                  A1336SBaja = 0;
               }
               else
               {
                  A1336SBaja = (int)(NumberUtil.CToN( cgiGet( edtSBajaPredioLote_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioNivel_Internalname;
                  wbErr = true;
                  A1337SBaja = 0;
               }
               else
               {
                  A1337SBaja = (short)(NumberUtil.CToN( cgiGet( edtSBajaPredioNivel_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSBajaPredioDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1) ;
                  AnyError = 1;
                  GX_FocusControl = edtSBajaPredioDepartamento_Internalname;
                  wbErr = true;
                  A1338SBaja = 0;
               }
               else
               {
                  A1338SBaja = (short)(NumberUtil.CToN( cgiGet( edtSBajaPredioDepartamento_Internalname), "", ""));
               }
               // The DV value is converted to a short with no range check, unlike the numeric
               // fields above it.
               A1339SBaja = (short)(NumberUtil.CToN( cgiGet( edtSBajaPredioDV_Internalname), "", ""));
               A1346SBaja = cgiGet( edtSBajaPredioPropietarioNombre_Internalname);
               A1351SBaja = StringUtil.Upper( cgiGet( edtSBajaPredioUbicacion_Internalname));
               A1341SBaja = cgiGet( edtSBajaPredioColoniaNombre_Internalname);
               AV7PredioI = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
               A1413SBaja = cgiGet( edtSBajaPredioMotivo_Internalname);
               // Once every posted value is in place, the non-modal standalone rules run over
               // them.
               standaloneNotModal( ) ;
            }
            else
            {
               // For a first display the non-modal rules run before the caller URL is taken from
               // the referer and before the mode-dependent rules in standaloneModal.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               /* Display mode */
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // The current mode is saved in sMode95 and restored right after, so Gx_mode
                  // still holds the display mode when the next steps run.
                  sMode95 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode95;
               }
               standaloneModal( ) ;
               // Insert mode starts from an empty form. Every other mode needs the existing
               // record, which getByPrimaryKey loads and reports through RcdFound95.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound95 == 1 )
                  {
                     // A found record is confirmed unless the mode is delete. In delete mode it is
                     // loaded but CONFIRM_2O0 is not called here.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
                     {
                        /* Confirm record */
                        CONFIRM_2O0( ) ;
                        if ( AnyError == 0 )
                        {
                           // Focus moves to the enter button only when confirmation raised no
                           // error.
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A mode other than insert with no matching record raises the "noinsert"
                     // message and sets AnyError, which the later startup steps can see.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1) ;
                     AnyError = 1;
                  }
               }
            }
         }
      }

   }

}
