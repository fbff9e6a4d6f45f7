/*
 * Renders part of the page's HTML header and runs the server-side startup for a form that edits a
 * record keyed by A1555SModi. The three wb_table methods write nested HTML tables as a chain: each
 * one opens its markup and calls the next, and the methods ending in "e" close the markup. Startup
 * always runs standaloneStartupServer, disable_std_buttons, enableDisable and Process, in that
 * order. On a POST, the server step reloads the previous values from hidden fields and reads and
 * range-checks the edited controls. On any other request it looks up the record by key for every
 * mode except "INS".
 */
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Writes the outer header table: a row with the program-description label, then a second row
      /// whose cell is filled by wb_table23_5_4F105. The cell, row and table stay open here and are
      /// closed by wb_table23_5_4F105e, so the order of calls makes the HTML well formed.
      /// </summary>
      protected void wb_table2_3_4F105( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // an empty name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString collects inline CSS while the tag is built and is reset here, so
            // nothing left from an earlier table leaks into this one.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width is added to the style text as well as to the border attribute, so
            // sStyleString is not empty when it is checked below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // StringUtil.Str formats 0 into a 10-character field, and LTrim strips the left
            // padding so the attribute value has no leading spaces.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // With the rules value "none", the second comparison is true, so the negated condition
            // is false and no rules attribute is written.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // The style attribute is emitted only when CSS was collected; for this table it
            // carries the border-width entry added above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Writes the text block that shows lblK2bpgmdesc_Caption with the K2BPgmDesc class, an
            // empty inline style and a reference to the help page.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Hands control to the inner table while this cell is still open; the closing tags for
            // this cell and the outer table follow in wb_table23_5_4F105e.
            wb_table23_5_4F105( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table2_3_4F105, then continues the chain
      /// with wb_table2_3_4F105e. When wbgen is false it writes nothing but still passes false
      /// along, so the chain always reaches its end.
      /// </summary>
      protected void wb_table23_5_4F105e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing must happen before this call, because wb_table2_3_4F105e runs after the
            // outer table is complete.
            wb_table2_3_4F105e( true) ;
         }
         else
         {
            wb_table2_3_4F105e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete inner table with one empty cell, then calls wb_table23_5_4F105e to close
      /// the enclosing outer table. When wbgen is false it writes nothing and goes straight to the
      /// closing step with false.
      /// </summary>
      protected void wb_table23_5_4F105( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // sStyleString is reset and nothing is added to it in this method, so the length check
            // below fails and no style attribute is written for this table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is opened and closed with no content, so the table only provides its
            // K2BTablePageBorderBottom styling.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_5_4F105e( true) ;
         }
         else
         {
            wb_table23_5_4F105e( false) ;
         }
      }

      /// <summary>
      /// The entry point delegates all work to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: values and mode are loaded first, the standard buttons and enabled states
      /// are then adjusted for that mode, and Process runs last with everything in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // E114F2 runs while wbGlbDoneStart is 0, and the flag is set to 1 right after, so code
         // that checks the flag can tell whether it runs inside this start event.
         context.wbGlbDoneStart = 0;
         E114F2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after the start event, and the rest of the method runs only if
         // neither step set AnyError.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST means the form is being submitted, so the state is rebuilt from the request.
            // Any other method loads the record from the database instead.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = cgiGet( "Z42CveFteM");
               // Numeric hidden fields are parsed with CToN, passing "." and "," as separators,
               // and then cast to the field's integer type; dates are parsed with CToD.
               Z1555SModi = (int)(context.localUtil.CToN( cgiGet( "Z1555SModi"), ".", ","));
               Z1883SModi = cgiGet( "Z1883SModi");
               Z1572SModi = context.localUtil.CToD( cgiGet( "Z1572SModi"), 0);
               Z1573SModi = cgiGet( "Z1573SModi");
               Z1576SModi = cgiGet( "Z1576SModi");
               Z1569SModi = cgiGet( "Z1569SModi");
               Z1570SModi = cgiGet( "Z1570SModi");
               Z1571SModi = cgiGet( "Z1571SModi");
               Z1557SModi = context.localUtil.CToN( cgiGet( "Z1557SModi"), ".", ",");
               Z1558SModi = context.localUtil.CToN( cgiGet( "Z1558SModi"), ".", ",");
               Z1559SModi = context.localUtil.CToN( cgiGet( "Z1559SModi"), ".", ",");
               Z1560SModi = context.localUtil.CToN( cgiGet( "Z1560SModi"), ".", ",");
               Z1561SModi = context.localUtil.CToN( cgiGet( "Z1561SModi"), ".", ",");
               Z1882SModi = context.localUtil.CToN( cgiGet( "Z1882SModi"), ".", ",");
               Z1562SModi = cgiGet( "Z1562SModi");
               Z1884SModi = context.localUtil.CToD( cgiGet( "Z1884SModi"), 0);
               Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
               Z1577SModi = (int)(context.localUtil.CToN( cgiGet( "Z1577SModi"), ".", ","));
               Z1567SModi = (int)(context.localUtil.CToN( cgiGet( "Z1567SModi"), ".", ","));
               // These A fields start from the same hidden values as their Z copies. Most of them
               // are assigned again further down from their own named hidden fields, and the later
               // value is the one that remains.
               A1883SModi = cgiGet( "Z1883SModi");
               A1572SModi = context.localUtil.CToD( cgiGet( "Z1572SModi"), 0);
               A1573SModi = cgiGet( "Z1573SModi");
               A1576SModi = cgiGet( "Z1576SModi");
               A1882SModi = context.localUtil.CToN( cgiGet( "Z1882SModi"), ".", ",");
               A1562SModi = cgiGet( "Z1562SModi");
               A1884SModi = context.localUtil.CToD( cgiGet( "Z1884SModi"), 0);
               A3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
               A1567SModi = (int)(context.localUtil.CToN( cgiGet( "Z1567SModi"), ".", ","));
               // IsConfirmed and IsModified come back from the page as numbers, parsed like the
               // other numeric hidden fields.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               context.sCallerURL = cgiGet( "sCallerURL");
               N1577SModi = (int)(context.localUtil.CToN( cgiGet( "N1577SModi"), ".", ","));
               N1567SModi = (int)(context.localUtil.CToN( cgiGet( "N1567SModi"), ".", ","));
               N3PredioId = (long)(context.localUtil.CToN( cgiGet( "N3PredioId"), ".", ","));
               AV34CveFte = cgiGet( "_CVEFTEMT");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               AV35SModif = (int)(context.localUtil.CToN( cgiGet( "_SMODIFICACIONDATOSCATASTALESID"), ".", ","));
               // Gx_mode is read a second time from "_MODE", so that value replaces the one read
               // from "Mode" just above.
               Gx_mode = cgiGet( "_MODE");
               AV36Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONDATOSCATASTALESPERSONAID"), ".", ","));
               A1240CvePe = (int)(context.localUtil.CToN( cgiGet( "CVEPERSONA"), ".", ","));
               AV37Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONDATOSCATASTALESESTADOFISICOID"), ".", ","));
               A113Estado = (int)(context.localUtil.CToN( cgiGet( "ESTADOFISICOID"), ".", ","));
               // A1567SModi is assigned from a third hidden field here; this later read decides
               // its value.
               A1567SModi = (int)(context.localUtil.CToN( cgiGet( "SMODIFICACIONDATOSCATASTALESESTADOFISICOID"), ".", ","));
               AV39Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_PREDIOID"), ".", ","));
               AV50Predio = (long)(context.localUtil.CToN( cgiGet( "_PREDIOID"), ".", ","));
               A3PredioId = (long)(context.localUtil.CToN( cgiGet( "PREDIOID"), ".", ","));
               A1883SModi = cgiGet( "SMODIFICACIONDATOSCATASTALESESTATUS");
               A1572SModi = context.localUtil.CToD( cgiGet( "SMODIFICACIONDATOSCATASTALESFECHA"), 0);
               A1573SModi = cgiGet( "SMODIFICACIONDATOSCATASTALESUSUARIO");
               A620Predio = cgiGet( "PREDIOTIPO");
               A1562SModi = cgiGet( "SMODIFICACIONDATOSCATASTALESTIPOPREDIO");
               A216Predio = context.localUtil.CToN( cgiGet( "PREDIOCATASTRALIMPORTE"), ".", ",");
               A214Predio = context.localUtil.CToN( cgiGet( "PREDIOTERRENOIMPORTE"), ".", ",");
               A213Predio = context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONIMPORTE"), ".", ",");
               A1108Predi = context.localUtil.CToN( cgiGet( "PREDIOTOTALCONSTRUCCION"), ".", ",");
               A1107Predi = context.localUtil.CToN( cgiGet( "PREDIOTOTALTERRENO"), ".", ",");
               A1182Predi = cgiGet( "PREDIOCALLE");
               A1183Predi = cgiGet( "PREDIONUMEXT");
               A1184Predi = cgiGet( "PREDIONUMINT");
               AV48Existe = cgiGet( "_EXISTE");
               AV49Status = cgiGet( "_STATUSPREDIO");
               A1576SModi = cgiGet( "SMODIFICACIONDATOSCATASTALESCVECATASTRAL");
               A1882SModi = context.localUtil.CToN( cgiGet( "SMODIFICACIONDATOSCATASTALESCATASTRALANTERIORIMPORTE"), ".", ",");
               A1884SModi = context.localUtil.CToD( cgiGet( "SMODIFICACIONDATOSCATASTALESVENCIMIENTOFECHA"), 0);
               A1106Predi = cgiGet( "PREDIOCVECATASTRAL");
               A1241Nombr = cgiGet( "NOMBREPERSONA");
               A1245RFCPe = cgiGet( "RFCPERSONA");
               A1568SModi = cgiGet( "SMODIFICACIONDATOSCATASTALESESTADOFISICONOMBRE");
               // n1568SModi is set to false right after A1568SModi is read from its hidden field.
               n1568SModi = false;
               AV53Pgmnam = cgiGet( "_PGMNAME");
               AV52Pgmdes = cgiGet( "_PGMDESC");
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // From here on, values come from the visible edit controls, looked up by their
               // internal names. A42CveFteM above is upper-cased as it is read, and A1555SModi and
               // the AV fields that follow are parsed with no range check.
               A1555SModi = (int)(context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesId_Internalname), ".", ","));
               AV40Zona = (short)(context.localUtil.CToN( cgiGet( edtavZona_Internalname), ".", ","));
               AV41Munici = cgiGet( edtavMunicipio_Internalname);
               AV42Locali = cgiGet( edtavLocalidad_Internalname);
               // Each range-checked control follows the same pattern. If the parsed number is
               // outside the allowed range, a "badnum" message is added, AnyError and wbErr are
               // set, focus moves to that control, and the field is set to 0. For example, a
               // Region of 1200 is above 999, so AV43Region becomes 0. When several controls fail,
               // GX_FocusControl keeps the last one.
               if ( ( context.localUtil.CToN( cgiGet( edtavRegion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavRegion_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtavRegion_Internalname;
                  wbErr = true;
                  AV43Region = 0;
               }
               else
               {
                  AV43Region = (short)(context.localUtil.CToN( cgiGet( edtavRegion_Internalname), ".", ","));
               }
               // Manzana accepts 0 to 999 and follows the same error handling as Region.
               if ( ( context.localUtil.CToN( cgiGet( edtavManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtavManzana_Internalname;
                  wbErr = true;
                  AV44Manzan = 0;
               }
               else
               {
                  AV44Manzan = (short)(context.localUtil.CToN( cgiGet( edtavManzana_Internalname), ".", ","));
               }
               // Lote has a wider range, 0 to 99999, and is stored as an int, not a short.
               if ( ( context.localUtil.CToN( cgiGet( edtavLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtavLote_Internalname;
                  wbErr = true;
                  AV45Lote = 0;
               }
               else
               {
                  AV45Lote = (int)(context.localUtil.CToN( cgiGet( edtavLote_Internalname), ".", ","));
               }
               // Nivel accepts only 0 to 99.
               if ( ( context.localUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtavNivel_Internalname;
                  wbErr = true;
                  AV46Nivel = 0;
               }
               else
               {
                  AV46Nivel = (short)(context.localUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ","));
               }
               // Departamento accepts 0 to 999 and follows the same error handling.
               if ( ( context.localUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtavDepartamento_Internalname;
                  wbErr = true;
                  AV47Depart = 0;
               }
               else
               {
                  AV47Depart = (short)(context.localUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ","));
               }
               // The street is upper-cased as it is read, while the exterior and interior numbers
               // that follow keep their case.
               A1569SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesCalle_Internalname));
               A1570SModi = cgiGet( edtSModificacionDatosCatastalesNumExt_Internalname);
               A1571SModi = cgiGet( edtSModificacionDatosCatastalesNumInt_Internalname);
               // The person id accepts 0 to 99999999 and is stored as an int; an out-of-range
               // value sets A1577SModi to 0 and flags the error.
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesPersonaId_Internalname;
                  wbErr = true;
                  A1577SModi = 0;
               }
               else
               {
                  A1577SModi = (int)(context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), ".", ","));
               }
               // The person name and RFC are upper-cased, and their n flags are set to false after
               // each read.
               A1578SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesPersonaNombre_Internalname));
               n1578SModi = false;
               A1579SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesPersonaRFC_Internalname));
               n1579SModi = false;
               // The same pair of fixed decimal bounds, both with scale 2, is used for this field
               // and the four decimal fields after it. The value is parsed again for each
               // comparison and for the assignment.
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, 2)) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2)) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesTerrenoImporte_Internalname;
                  wbErr = true;
                  A1557SModi = 0;
                  // n1557SModi is set to false in both branches, so after this block it is false
                  // whether the range check passed or not. The same holds for the decimal fields
                  // that follow.
                  n1557SModi = false;
               }
               else
               {
                  A1557SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",");
                  n1557SModi = false;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, 2)) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2)) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesTerrenoArea_Internalname;
                  wbErr = true;
                  A1558SModi = 0;
                  n1558SModi = false;
               }
               else
               {
                  A1558SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",");
                  n1558SModi = false;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, 2)) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2)) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesConstruccionImporte_Internalname;
                  wbErr = true;
                  A1559SModi = 0;
                  n1559SModi = false;
               }
               else
               {
                  A1559SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",");
                  n1559SModi = false;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, 2)) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2)) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesConstruccionArea_Internalname;
                  wbErr = true;
                  A1560SModi = 0;
                  n1560SModi = false;
               }
               else
               {
                  A1560SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",");
                  n1560SModi = false;
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, 2)) || ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2)) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesCatastralImporte_Internalname;
                  wbErr = true;
                  A1561SModi = 0;
                  n1561SModi = false;
               }
               else
               {
                  A1561SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",");
                  n1561SModi = false;
               }
               // Observaciones is read as typed, with no upper-casing or range check, and its n
               // flag is set to false.
               A1556SModi = cgiGet( edtSModificacionDatosCatastalesObservaciones_Internalname);
               n1556SModi = false;
               // standaloneNotModal runs only after every posted value has been read, so it sees
               // the submitted state and any validation errors.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, the non-modal setup runs first and the referer is kept as
               // the caller URL for returning later.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0)
               {
                  sMode105 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode105;
               }
               // The modal setup runs before the key lookup, so Gx_mode and any values it sets are
               // in place when getByPrimaryKey runs.
               standaloneModal( ) ;
               // Insert mode needs no existing record; every other mode loads one by primary key.
               if (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0)
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound105 == 1 )
                  {
                     // In delete mode a found record goes through CONFIRM_4F0, and if that reports
                     // no error, focus is placed on the enter button.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_4F0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // If the lookup finds no record (RcdFound105 is not 1), the "noinsert"
                     // message is added and AnyError is set.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
