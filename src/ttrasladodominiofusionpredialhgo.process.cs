/*
 * Sets up and renders one web form that works on a single property record. It also writes the
 * header row of that record's property grid. UserMain runs standaloneStartupServer, which fills
 * the form's fields from the request, then disable_std_buttons, enableDisable and Process, in that
 * order. grid_header126 and WriteTitleCellOpen share the sStyleString and sClassString fields:
 * each header cell sets both fields before its opening tag is written. On a POST, hidden fields
 * and edit controls are parsed and checked, and any failed check sets AnyError. Otherwise, the
 * mode and key decide whether an existing record is loaded.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
public partial class ttrasladodominiofusionpredialhgo : GeneXus.Http.GXDataArea
{
   /// <summary>
   /// Writes the title cells of the property grid once per request and then closes the row with a
   /// "&lt;/tr&gt;". There are 22 cells, and each is written as a set style and class, an opening
   /// tag, a caption and "&lt;/th&gt;".
   /// </summary>
   protected void grid_header126( )
   {
       bool wbLoad = false;
       // The grid126header flag makes a second call do nothing, so the header is not duplicated
       // when the method is reached again.
       if ( ! grid126header )
       {
         grid126header = true;
         // The background is transparent only when subGridpredios_Titlebackstyle is 0. For any
         // other value the style string is empty, and WriteTitleCellOpen then leaves out the style
         // attribute.
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         // wbLoad is true when nRcdExists_179 or nIsMod_179 equals 1. Both branches send an empty
         // caption, so this first column has no visible title either way.
         wbLoad = (bool)((nRcdExists_179==1)||(nIsMod_179==1));
         if ( wbLoad )
         {
            context.SendWebValue( "") ;
         }
         else
         {
            context.SendWebValue( "") ;
         }
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Cuenta predial") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"CENTER\" nowrap") ;
         context.SendWebValue( "") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "Cve catastral") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         // Str(350, 4, 0) pads the number to four characters, " 350", and LTrim removes the space,
         // so the tag gets width=350px. Width replaces nowrap for this column.
         WriteTitleCellOpen( "<th align=\"LEFT\" width=" + StringUtil.LTrim( StringUtil.Str( (decimal)(350), 4, 0)) + "px") ;
         context.SendWebValue( "Nombre del contribuyente") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "Alta") ;
         context.WriteHtmlTextNl( "</th>") ;
         // Columns from here through "FPredio Colonia Id" get "display:none;" ahead of the
         // background rule. When Titlebackstyle is 0 the result is
         // "display:none;background:transparent;", so these headers exist in the markup but are
         // hidden.
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Pais Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Entidad Federativa Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Region Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Distrito Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "Municipio") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Localidad Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "display:none;" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"LEFT\" nowrap") ;
         context.SendWebValue( "FPredio Colonia Id") ;
         context.WriteHtmlTextNl( "</th>") ;
         // From Manzana onward the cells are visible again and right-aligned.
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Manzana") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Zona") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Predio") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Edificio") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Condominio") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" nowrap") ;
         context.SendWebValue( "Terreno") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         // The same padding and trimming as the contribuyente column gives width=100px for each of
         // the three surface columns.
         WriteTitleCellOpen( "<th align=\"RIGHT\" width=" + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 4, 0)) + "px") ;
         context.SendWebValue( "Habitacional") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" width=" + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 4, 0)) + "px") ;
         context.SendWebValue( "Comercio") ;
         context.WriteHtmlTextNl( "</th>") ;
         sStyleString = "" + ((subGridpredios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
         sClassString = subGridpredios_Linesclass;
         WriteTitleCellOpen( "<th align=\"RIGHT\" width=" + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 4, 0)) + "px") ;
         context.SendWebValue( "Industrial") ;
         context.WriteHtmlTextNl( "</th>") ;
         // Ends the header row after the last title cell, Industrial.
         context.WriteHtmlTextNl( "</tr>") ;
       }
   }

   /// <summary>
   /// Finishes an opening tag using the current sClassString and sStyleString, so the caller must
   /// set both fields first. An empty field leaves its attribute out. For example, "&lt;th
   /// align=\"RIGHT\" nowrap" with class "X" and style "background:transparent;" produces `&lt;th
   /// align="RIGHT" nowrap class="X" style="background:transparent;" &gt;`, with a space before the
   /// "&gt;".
   /// </summary>
   private void WriteTitleCellOpen( string sOpenTag )
   {
      context.WriteHtmlText( sOpenTag) ;
      if ( StringUtil.Len( sClassString) > 0 )
      {
         context.WriteHtmlText( " class=\""+sClassString+"\"") ;
      }
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      context.WriteHtmlText( ">") ;
   }

      /// <summary>
      /// Entry point for the page body; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

   /// <summary>
   /// standaloneStartupServer runs first so that the mode, the key and the posted values are set
   /// before the later steps run.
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
      // wbGlbDoneStart stays 0 while E115K2 runs and becomes 1 only after it returns.
      context.wbGlbDoneStart = 0;
      E115K2( ) ;
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      // The request is read only if neither E115K2 nor assign_properties_default has set AnyError.
      // If AnyError is set, the fields keep their earlier values.
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed values come from hidden fields of the same name, so the values sent with
            // the page come back unchanged on submit.
            Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
            Z2640Trasl = (int)(NumberUtil.CToN( cgiGet( "Z2640Trasl"), "", ""));
            Z2654FusPr = GXUtil.ValueDecode( cgiGet( "Z2654FusPr"));
            Z2655FusPr = DateTimeUtil.CToD( cgiGet( "Z2655FusPr"), 0);
            Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
            // Later in this branch, the FUSPREDSTATUS field replaces this value, so the last read
            // is the one that counts.
            A2654FusPr = GXUtil.ValueDecode( cgiGet( "Z2654FusPr"));
            IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
            IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
            // Gx_mode is read again from "_MODE" further down, and that later value is the one
            // kept.
            Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Gridpredios = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridpredios"), "", ""));
            N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
            A1895Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOACTUALEJERCICIO"), "", ""));
            AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
            AV19Trasla = (int)(NumberUtil.CToN( cgiGet( "_TRASLADODOMINIOFUSIONPREDIALHGOID"), "", ""));
            Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
            AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
            Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
            A2654FusPr = GXUtil.ValueDecode( cgiGet( "FUSPREDSTATUS"));
            A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
            A2495Predi = GXUtil.ValueDecode( cgiGet( "PREDIOVIA"));
            // The n-prefixed flag is cleared each time its matching value is read from the
            // request.
            n2495Predi = false;
            A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
            A113Estado = (int)(NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", ""));
            A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
            A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
            A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
            A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
            AV25Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
            AV24Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
            // Free-text codes and names are stored upper-cased, whatever case the user typed.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The value must lie between 0 and 999999. For example, "-5" or "1234567" adds the
            // "badnum" message, sets AnyError and wbErr, moves focus to the field and stores 0.
            // Parsing goes on, so later fields can add their own errors.
            if ( ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioFusionPredialTordazaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioFusionPredialTordazaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtTrasladoDominioFusionPredialTordazaId_Internalname;
               wbErr = true;
               A2640Trasl = 0;
            }
            else
            {
               A2640Trasl = (int)(NumberUtil.CToN( cgiGet( edtTrasladoDominioFusionPredialTordazaId_Internalname), "", ""));
            }
            // VCDate returns 0 for a date it cannot parse in format 2, the same format CToD uses
            // below. That case adds a "faildate" message naming "Fecha" and stores
            // DateTime.MinValue.
            if ( DateTimeUtil.VCDate( cgiGet( edtFusPredFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
               AnyError = 1;
               GX_FocusControl = edtFusPredFecha_Internalname;
               wbErr = true;
               A2655FusPr = DateTime.MinValue;
            }
            else
            {
               A2655FusPr = DateTimeUtil.CToD( cgiGet( edtFusPredFecha_Internalname), 2);
            }
            // The same kind of check as the Tordaza id, with an upper bound of sixteen nines. A
            // failure stores 0 in A3PredioId.
            if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               wbErr = true;
               A3PredioId = 0;
            }
            else
            {
               A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            }
            A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
            A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
            A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            // The exterior and interior numbers keep the text exactly as posted, with no
            // upper-casing.
            A1183Predi = cgiGet( edtPredioNumExt_Internalname);
            A1184Predi = cgiGet( edtPredioNumInt_Internalname);
            AV21Nombre = StringUtil.Upper( cgiGet( edtavNombrelocalidad_Internalname));
            AV22Nombre = StringUtil.Upper( cgiGet( edtavNombrecolonia_Internalname));
            A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
            // Surface amounts are parsed with explicit "." and "," arguments. The integer fields
            // above pass empty strings instead.
            A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
            A2536Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
            n2536Predi = false;
            A2537Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
            n2537Predi = false;
            A2538Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
            n2538Predi = false;
            A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
            A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
            A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
            A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
            A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
            A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
            A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
            A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            // The alta date is converted without a VCDate check, so no message is raised for this
            // field.
            A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
            // standaloneNotModal runs after every posted value has been stored, so it sees this
            // request's data.
            standaloneNotModal( ) ;
         }
         else
         {
            // On any other method, standaloneNotModal runs first and the caller URL is taken from
            // the referrer.
            standaloneNotModal( ) ;
            context.sCallerURL = context.GetReferer( );
            // In display mode Gx_mode is saved, set to "UPD" and then restored, so the mode still
            // reads "DSP" when standaloneModal runs.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               sMode178 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode178;
            }
            standaloneModal( ) ;
            // Every mode other than "INS" needs an existing row, so the record is looked up by its
            // primary key.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound178 == 1 )
               {
                  // Only delete mode is confirmed here. It then moves focus to the enter button,
                  // but only if confirmation raised no error.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                  {
                     CONFIRM_5K0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  // No row was found for the key, so the "noinsert" message is added and AnyError
                  // is set.
                  GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                  AnyError = 1;
               }
            }
         }
      }
   }

}

}
