/*
 * Renders the header row of the constructions grid and runs one server request of a record form:
 * UserMain runs startup, which fires the Start event, applies defaults and either reads posted
 * values or loads the record for the requested mode. Posted values land in shared fields prefixed
 * Z, A, N, O and AV, and failed checks set AnyError, wbErr and the focus control. Startup then
 * disables inputs for display and delete modes and, last, dispatches the posted event name to its
 * handler. Gx_mode decides the flow at each step, and AfterTrn resets the form once trnEnded is
 * set to 1.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Writes the grid's eight header cells and the closing &lt;/tr&gt; at most once, guarded by
      /// grid77header; no opening &lt;tr&gt; is written here. Every cell repeats the same pattern:
      /// compute style and class, write the &lt;th&gt; with only the attributes that are non-empty,
      /// send the caption, close the cell.
      /// </summary>
      protected void grid_header77( )
      {
         if ( ! grid77header )
         {
            // The flag is set before any output, so later calls write nothing until something
            // resets grid77header.
            grid77header = true;
            // The style is "background:transparent;" only when Titlebackstyle is 0; for any other
            // value it is empty and the style attribute below is skipped.
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            // Attributes are only emitted when their value has length, so an empty lines class
            // produces a bare <th align=... nowrap>.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Both branches send an empty caption, so the first column header has no text whatever
            // nRcdExists_65 and nIsMod_65 hold.
            if ( ( nRcdExists_65 == 1 ) || ( nIsMod_65 == 1 ) )
            {
               context.SendWebValue( "") ;
            }
            else
            {
               context.SendWebValue( "") ;
            }
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Etiqueta") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo de construcción") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Estado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Terminación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            // The Antiguedad, Area and Importe columns, like the first one, are right-aligned,
            // while the text columns between them are left-aligned.
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Antiguedad") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Area") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGridconstrucciones_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Importe") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Ends the header row after the eighth cell.
            context.WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Entry point for the request; all work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: values are read and the record loaded first, then inputs are disabled
      /// for the mode, then enableDisable runs, and only then are posted events dispatched, so the
      /// handlers see the fields already filled.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event E111N2 runs and is set to 1 right after
         // it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E111N2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the defaults raised an error, neither posted values are read nor
         // the record looked up.
         if ( AnyError == 0 )
         {
            // A POST carries the page state back in hidden fields; any other request method takes
            // the else branch and loads data by key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z767SManif = (long)(NumberUtil.CToN( cgiGet( "Z767SManif"), "", ""));
               Z768SManif = GXUtil.ValueDecode( cgiGet( "Z768SManif"));
               Z769SManif = DateTimeUtil.CToD( cgiGet( "Z769SManif"), 0);
               Z1361SMani = GXUtil.ValueDecode( cgiGet( "Z1361SMani"));
               Z770SManif = (int)(NumberUtil.CToN( cgiGet( "Z770SManif"), "", ""));
               Z771SManif = (short)(NumberUtil.CToN( cgiGet( "Z771SManif"), "", ""));
               Z772SManif = (short)(NumberUtil.CToN( cgiGet( "Z772SManif"), "", ""));
               Z773SManif = (short)(NumberUtil.CToN( cgiGet( "Z773SManif"), "", ""));
               Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
               Z1360SMani = GXUtil.ValueDecode( cgiGet( "Z1360SMani"));
               Z1353SMani = GXUtil.ValueDecode( cgiGet( "Z1353SMani"));
               Z1354SMani = GXUtil.ValueDecode( cgiGet( "Z1354SMani"));
               Z1355SMani = GXUtil.ValueDecode( cgiGet( "Z1355SMani"));
               Z1356SMani = GXUtil.ValueDecode( cgiGet( "Z1356SMani"));
               Z1357SMani = GXUtil.ValueDecode( cgiGet( "Z1357SMani"));
               Z1358SMani = GXUtil.ValueDecode( cgiGet( "Z1358SMani"));
               Z79RegionI = (short)(NumberUtil.CToN( cgiGet( "Z79RegionI"), "", ""));
               Z85Manzana = (short)(NumberUtil.CToN( cgiGet( "Z85Manzana"), "", ""));
               Z1362SMani = (int)(NumberUtil.CToN( cgiGet( "Z1362SMani"), "", ""));
               // These A fields are seeded from the Z hidden fields, but each one is assigned
               // again further down from its own hidden field, and that later read is the value
               // kept.
               A768SManif = GXUtil.ValueDecode( cgiGet( "Z768SManif"));
               A1360SMani = GXUtil.ValueDecode( cgiGet( "Z1360SMani"));
               A1353SMani = GXUtil.ValueDecode( cgiGet( "Z1353SMani"));
               A1354SMani = GXUtil.ValueDecode( cgiGet( "Z1354SMani"));
               A1355SMani = GXUtil.ValueDecode( cgiGet( "Z1355SMani"));
               A1358SMani = GXUtil.ValueDecode( cgiGet( "Z1358SMani"));
               A1362SMani = (int)(NumberUtil.CToN( cgiGet( "Z1362SMani"), "", ""));
               // O777SManif is parsed with "." as decimal and "," as thousands separator, the same
               // as the total read from the visible field at the end of this block.
               O777SManif = NumberUtil.CToN( cgiGet( "O777SManif"), ".", ",");
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here and again from "_MODE" below; the "_MODE" value is the one
               // that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridconstrucciones = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridconstrucciones"), "", ""));
               N1362SMani = (int)(NumberUtil.CToN( cgiGet( "N1362SMani"), "", ""));
               N1358SMani = GXUtil.ValueDecode( cgiGet( "N1358SMani"));
               N73ZonaId = (short)(NumberUtil.CToN( cgiGet( "N73ZonaId"), "", ""));
               N79RegionI = (short)(NumberUtil.CToN( cgiGet( "N79RegionI"), "", ""));
               N85Manzana = (short)(NumberUtil.CToN( cgiGet( "N85Manzana"), "", ""));
               // AV fields are filled from hidden fields whose names start with an underscore,
               // such as "_CVEFTEMT" and the "_INSERT_..." set.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SManif = (long)(NumberUtil.CToN( cgiGet( "_SMANIFIESTOCONSTRUCCIONID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV30Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_MANZANAID"), "", ""));
               AV29Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_REGIONID"), "", ""));
               AV28Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), "", ""));
               AV20Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMANIFIESTOCONSTRUCCIONPROPIETARIOID"), "", ""));
               A1362SMani = (int)(NumberUtil.CToN( cgiGet( "SMANIFIESTOCONSTRUCCIONPROPIETARIOID"), "", ""));
               AV27Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMANIFIESTOCONSTRUCCIONCOLONIAID"));
               A1358SMani = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONCOLONIAID"));
               A768SManif = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONUSUARIO"));
               A1360SMani = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONPAIS"));
               A1353SMani = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONENTIDADFEDERATIVA"));
               A1354SMani = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONREGION"));
               A1355SMani = GXUtil.ValueDecode( cgiGet( "SMANIFIESTOCONSTRUCCIONDISTRITO"));
               A1146CveMu = GXUtil.ValueDecode( cgiGet( "CVEMUNICIPIO"));
               A1148CveLo = GXUtil.ValueDecode( cgiGet( "CVELOCALIDAD"));
               A194TipoCo = GXUtil.ValueDecode( cgiGet( "TIPOCONSTRUCCIONNOMBRE"));
               A198Estado = GXUtil.ValueDecode( cgiGet( "ESTADOCONSTRUCCIONNOMBRE"));
               A202Termin = GXUtil.ValueDecode( cgiGet( "TERMINACIONNOMBRE"));
               AV37Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV36Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // VCDate with format 2 returns 0 when the text is not a valid date; the error is
               // recorded, focus moves to the date input and the date becomes DateTime.MinValue.
               // Reading goes on, so later fields can add their own errors in the same request.
               if ( DateTimeUtil.VCDate( cgiGet( edtSManifiestoConstruccionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSManifiestoConstruccionFecha_Internalname;
                  wbErr = true;
                  A769SManif = DateTime.MinValue;
               }
               else
               {
                  A769SManif = DateTimeUtil.CToD( cgiGet( edtSManifiestoConstruccionFecha_Internalname), 2);
               }
               // The id must lie between 0 and 9999999999999999: "-1" or a 17-digit value adds
               // "badnum", sets AnyError and focus and stores 0, while "12345" is cast to long and
               // stored.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSManifiestoConstruccionId_Internalname;
                  wbErr = true;
                  A767SManif = 0;
               }
               else
               {
                  A767SManif = (long)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionId_Internalname), "", ""));
               }
               // Unlike the id and DV, these numbers are cast without a range check; the explicit
               // decimal-to-short conversion throws OverflowException for values outside -32768 to
               // 32767.
               A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
               A1356SMani = cgiGet( edtSManifiestoConstruccionMunicipio_Internalname);
               A1357SMani = StringUtil.Upper( cgiGet( edtSManifiestoConstruccionLocalidad_Internalname));
               A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), "", ""));
               A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
               A770SManif = (int)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionLote_Internalname), "", ""));
               A771SManif = (short)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionNivel_Internalname), "", ""));
               A772SManif = (short)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionDepartamento_Internalname), "", ""));
               // DV must be a single digit from 0 to 9: "7" is stored, while "12" or "-1" adds
               // "badnum", sets AnyError and focus and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionDV_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionDV_Internalname), "", "") > Convert.ToDecimal( 9 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSManifiestoConstruccionDV_Internalname;
                  wbErr = true;
                  A773SManif = 0;
               }
               else
               {
                  A773SManif = (short)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionDV_Internalname), "", ""));
               }
               A1363SMani = StringUtil.Upper( cgiGet( edtSManifiestoConstruccionPropietarioNombre_Internalname));
               // The n flags are cleared right after each value is read, so these two fields count
               // as having a value even when the posted text is empty.
               n1363SMani = false;
               A1361SMani = StringUtil.Upper( cgiGet( edtSManifiestoConstruccionUbicacion_Internalname));
               A1359SMani = StringUtil.Upper( cgiGet( edtSManifiestoConstruccionColoniaNombre_Internalname));
               n1359SMani = false;
               A777SManif = NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionTotalConstruccion_Internalname), ".", ",");
               // standaloneNotModal runs after all fields are read, so it works on the posted
               // values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load the caller URL comes from the HTTP referer, not from a hidden
               // field.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               // The mode is saved, switched to "UPD" and put back, so Gx_mode still reads "DSP"
               // afterwards.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode64 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode64;
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row, so the record is looked up by key
               // before the form renders.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound64 == 1 )
                  {
                     // Only delete mode runs the confirmation step here.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // When the row is found in delete mode, the confirmation step runs, and
                        // focus goes to the enter button only if it raised no error.
                        CONFIRM_1N0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // No row exists for the key in a non-insert mode, so the "noinsert" message
                     // is shown and AnyError blocks further processing.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted event name, grid id and row id come from hidden fields; only the name is
            // used in this method.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest the name; "EENTER." gives type
               // "E", then the trailing "." is checked and removed, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Quoted names are user events: dynload_actions runs first, then the handler,
                     // and nKeyPressed becomes 3 unless the handler already set it to 4.
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINECONSTRUCCIONES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E121N2 */
                        E121N2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER and CHECK go to the built-in handlers without dynload_actions.
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'APROBAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E131N2 */
                        E131N2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'RECHAZAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E141N2 */
                        E141N2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E151N2 */
                        E151N2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled, including a type other than "E" or a name
               // matching no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // The condition holds only in "DSP" or "DLT" mode; the enter button is disabled in "DSP"
         // alone, so in "DLT" it stays usable to confirm the deletion while every input, grid
         // column and the remove checkbox is disabled.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSManifiestoConstruccionFecha_Enabled = 0;
            edtSManifiestoConstruccionId_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtSManifiestoConstruccionMunicipio_Enabled = 0;
            edtSManifiestoConstruccionLocalidad_Enabled = 0;
            edtRegionId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtSManifiestoConstruccionLote_Enabled = 0;
            edtSManifiestoConstruccionNivel_Enabled = 0;
            edtSManifiestoConstruccionDepartamento_Enabled = 0;
            edtSManifiestoConstruccionDV_Enabled = 0;
            edtSManifiestoConstruccionPropietarioNombre_Enabled = 0;
            edtSManifiestoConstruccionUbicacion_Enabled = 0;
            edtSManifiestoConstruccionColoniaNombre_Enabled = 0;
            chkavGxremove77.Enabled = 0;
            edtSManifiestoConstruccionEtiqueta_Enabled = 0;
            dynTipoConstruccionId.Enabled = 0;
            dynEstadoConstruccionId.Enabled = 0;
            dynTerminacionId.Enabled = 0;
            edtSManifiestoConstruccionAntiguedad_Enabled = 0;
            edtSManifiestoConstruccionArea_Enabled = 0;
            edtSManifiestoConstruccionImporte_Enabled = 0;
            edtSManifiestoConstruccionTotalConstruccion_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // Once the user has confirmed and no error exists, the message is "confdelete" in "DLT"
         // mode and "mustconfirm" otherwise, added with level 0 rather than the level 1 used for
         // errors.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs only after trnEnded is set to 1; E161N2 runs and the flag is cleared at once, so
         // the same completion is not handled twice.
         if ( trnEnded == 1 )
         {
            E161N2 ();
            trnEnded = 0;
            // When nUserReturn is 1, nothing is reset or recomputed.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // The standalone values are recomputed for the current mode after the transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll1N64 clears the fields and the standalone steps run again, so
            // the form starts over from its defaults.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1N64( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

   }
}
