/*
 * Holds the record-level logic of a web transaction form over rows keyed by A42CveFteM and
 * A2640Trasl, each of which points to one predio through A3PredioId. The keyed lookups
 * (getByPrimaryKey, GetKey5K178, move_next) set RcdFound178 and fill the shared A-prefixed fields.
 * Load5K178 and the cursor reads copy the referenced predio's descriptive columns into those same
 * A fields, and ZM5K178 snapshots values into Z-prefixed fields. standaloneNotModal and
 * standaloneModal set defaults and control enabling from Gx_mode and the AV context variables.
 * CheckExtendedTable5K178 reruns standaloneModal, then checks the predio reference and the date
 * range, reporting through GX_msglist and AnyError.
 */
using System;




using GeneXus.Application;

using GeneXus.Procedure;

using GeneXus.Utils;

using GeneXus;

using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Copies current values into the Z snapshot fields. A value of 42 (or 0) records the three
      /// non-key fields: outside insert mode they come from the row just read into the T005K5
      /// buffers, and in insert mode from the current A values. A value of -42 copies the full set,
      /// both key parts included, from the A fields; Load5K178 uses this after a successful read.
      /// </summary>
      protected void ZM5K178( int GX_JID )
      {
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads the T005K5 buffers, so in non-insert modes this must follow the cursor 3
               // read in getByPrimaryKey.
               Z2654FusPr = T005K5_A2654FusPr[0];
               Z2655FusPr = T005K5_A2655FusPr[0];
               Z3PredioId = T005K5_A3PredioId[0];
            }
            else
            {
               Z2654FusPr = A2654FusPr;
               Z2655FusPr = A2655FusPr;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -42 )
         {
            Z2640Trasl = A2640Trasl;
            Z2654FusPr = A2654FusPr;
            Z2655FusPr = A2655FusPr;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// Sets up form state that does not depend on the loaded record. The date control is
      /// disabled, and the grid shows 1 row on insert and 0 on update or delete. A non-empty
      /// AV18CveFte or a non-zero AV19Trasla forces the matching key part and locks its control.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtFusPredFecha_Enabled = 0;
         AV25Pgmnam = "TTrasladoDominioFusionPredialTordaza";
         Gx_BScreen = 0;
         // In display mode ("DSP") the prompt image gets an empty link, so the predio picker
         // cannot be opened from it. In any other mode the link calls a page script with the
         // CVEFTEMT and PREDIOID form fields.
         imgprompt_42_3_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredioTordaza(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);");
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridpredios_Rows = 1;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            subGridpredios_Rows = 0;
         }
         // A value passed in AV18CveFte overrides the key part A42CveFteM and disables its
         // control. An empty string leaves the key as it is and the control enabled.
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(AV18CveFte, "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV19Trasla becomes A2640Trasl. The id control is disabled in every mode,
         // whether or not a value was passed.
         if ( AV19Trasla != 0 )
         {
            A2640Trasl = AV19Trasla;
         }
         edtTrasladoDominioFusionPredialTordazaId_Enabled = 0;
         if ( AV19Trasla != 0 )
         {
            edtTrasladoDominioFusionPredialTordazaId_Enabled = 0;
         }
         // Only on insert with a preset predio (AV20Insert non-zero) is the predio control locked.
         // standaloneModal then copies AV20Insert into A3PredioId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV20Insert != 0 ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
      }

      /// <summary>
      /// Applies defaults tied to the current record and mode. It also runs inside
      /// CheckExtendedTable5K178 with Gx_BScreen set to 1, and the Gx_BScreen == 0 conditions keep
      /// that validation pass from reapplying the insert defaults or re-reading the predio.
      /// </summary>
      protected void standaloneModal( )
      {
         // A1895Predi always takes the year part of the server date, cast to short, in every mode.
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV20Insert != 0 )
            {
               A3PredioId = AV20Insert;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         // On insert, a date still at DateTime.MinValue (unset) defaults to the server date, and a
         // blank A2654FusPr (after right trim) defaults to "N". Values already entered are kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2655FusPr) && ( Gx_BScreen == 0 ) )
         {
            A2655FusPr = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2654FusPr), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2654FusPr = "N";
         }
         // On insert, the referenced predio is read through cursor 4 with A42CveFteM and
         // A3PredioId, and its columns are copied into the A fields for display. Reporting a
         // missing predio is left to CheckExtendedTable5K178, which repeats this read.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV24Pgmdes = "Solicitud de fusión de predios";
            /* Using cursor T005K6 */
            pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
            A2080Predi = T005K6_A2080Predi[0];
            A2093Predi = T005K6_A2093Predi[0];
            A620Predio = T005K6_A620Predio[0];
            A1554Predi = T005K6_A1554Predi[0];
            A1182Predi = T005K6_A1182Predi[0];
            A1183Predi = T005K6_A1183Predi[0];
            A1184Predi = T005K6_A1184Predi[0];
            A1295Predi = T005K6_A1295Predi[0];
            A2495Predi = T005K6_A2495Predi[0];
            // Each n-prefixed flag is copied together with its A value (A2495Predi, A2536Predi,
            // A2537Predi, A2538Predi), so the pair stays consistent.
            n2495Predi = T005K6_n2495Predi[0];
            A90PredioL = T005K6_A90PredioL[0];
            A91PredioN = T005K6_A91PredioN[0];
            A92PredioD = T005K6_A92PredioD[0];
            A1106Predi = T005K6_A1106Predi[0];
            A2536Predi = T005K6_A2536Predi[0];
            n2536Predi = T005K6_n2536Predi[0];
            A2537Predi = T005K6_A2537Predi[0];
            n2537Predi = T005K6_n2537Predi[0];
            A2538Predi = T005K6_A2538Predi[0];
            n2538Predi = T005K6_n2538Predi[0];
            A1107Predi = T005K6_A1107Predi[0];
            A1108Predi = T005K6_A1108Predi[0];
            A73ZonaId = T005K6_A73ZonaId[0];
            A1291Predi = T005K6_A1291Predi[0];
            A1292Predi = T005K6_A1292Predi[0];
            A85Manzana = T005K6_A85Manzana[0];
            A1240CvePe = T005K6_A1240CvePe[0];
            A113Estado = T005K6_A113Estado[0];
            A1287Predi = T005K6_A1287Predi[0];
            A1288Predi = T005K6_A1288Predi[0];
            A1289Predi = T005K6_A1289Predi[0];
            A1290Predi = T005K6_A1290Predi[0];
            A1293Predi = T005K6_A1293Predi[0];
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Reads the record for the current key pair through cursor 5. Its result carries both the
      /// record's own fields and the predio columns, so one read fills both. On a hit it sets
      /// RcdFound178 and snapshots with ZM5K178(-42). On a miss the A fields keep their previous
      /// values, and OnLoadActions5K178 runs in both cases.
      /// </summary>
      protected void Load5K178( )
      {
         /* Using cursor T005K7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A2640Trasl});
         // Status 101 from pr_default is handled as "no row" throughout. Any other status means
         // the buffers hold a row.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound178 = 1;
            A2080Predi = T005K7_A2080Predi[0];
            A2093Predi = T005K7_A2093Predi[0];
            A620Predio = T005K7_A620Predio[0];
            A1554Predi = T005K7_A1554Predi[0];
            A1182Predi = T005K7_A1182Predi[0];
            A1183Predi = T005K7_A1183Predi[0];
            A1184Predi = T005K7_A1184Predi[0];
            A1295Predi = T005K7_A1295Predi[0];
            A2495Predi = T005K7_A2495Predi[0];
            n2495Predi = T005K7_n2495Predi[0];
            A90PredioL = T005K7_A90PredioL[0];
            A91PredioN = T005K7_A91PredioN[0];
            A92PredioD = T005K7_A92PredioD[0];
            A1106Predi = T005K7_A1106Predi[0];
            A2536Predi = T005K7_A2536Predi[0];
            n2536Predi = T005K7_n2536Predi[0];
            A2537Predi = T005K7_A2537Predi[0];
            n2537Predi = T005K7_n2537Predi[0];
            A2538Predi = T005K7_A2538Predi[0];
            n2538Predi = T005K7_n2538Predi[0];
            A1107Predi = T005K7_A1107Predi[0];
            A1108Predi = T005K7_A1108Predi[0];
            A2654FusPr = T005K7_A2654FusPr[0];
            A2655FusPr = T005K7_A2655FusPr[0];
            A3PredioId = T005K7_A3PredioId[0];
            A73ZonaId = T005K7_A73ZonaId[0];
            A1291Predi = T005K7_A1291Predi[0];
            A1292Predi = T005K7_A1292Predi[0];
            A85Manzana = T005K7_A85Manzana[0];
            A1240CvePe = T005K7_A1240CvePe[0];
            A113Estado = T005K7_A113Estado[0];
            A1287Predi = T005K7_A1287Predi[0];
            A1288Predi = T005K7_A1288Predi[0];
            A1289Predi = T005K7_A1289Predi[0];
            A1290Predi = T005K7_A1290Predi[0];
            A1293Predi = T005K7_A1293Predi[0];
            // The negative id takes the snapshot from the freshly loaded A values, including both
            // key parts.
            ZM5K178( -42) ;
         }
         pr_default.close(5);
         OnLoadActions5K178( ) ;
      }

      /// <summary>
      /// Only resets the program description text shown with the form.
      /// </summary>
      protected void OnLoadActions5K178( )
      {
         AV24Pgmdes = "Solicitud de fusión de predios";
      }

      /// <summary>
      /// Validates the record before saving. standaloneModal runs with Gx_BScreen = 1 so the insert
      /// defaults and predio pre-read are skipped, then the predio is read through cursor 4,
      /// surface figures are recomputed and the date range is checked. Errors are queued in
      /// GX_msglist and AnyError is set to 1 instead of returning, so several messages can be
      /// collected in one pass.
      /// </summary>
      protected void CheckExtendedTable5K178( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV24Pgmdes = "Solicitud de fusión de predios";
         /* Using cursor T005K6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         // A missing predio queues a ForeignKeyNotFound message and moves focus to the CveFteMT
         // control. The buffer copy below runs either way.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2080Predi = T005K6_A2080Predi[0];
         A2093Predi = T005K6_A2093Predi[0];
         A620Predio = T005K6_A620Predio[0];
         A1554Predi = T005K6_A1554Predi[0];
         A1182Predi = T005K6_A1182Predi[0];
         A1183Predi = T005K6_A1183Predi[0];
         A1184Predi = T005K6_A1184Predi[0];
         A1295Predi = T005K6_A1295Predi[0];
         A2495Predi = T005K6_A2495Predi[0];
         n2495Predi = T005K6_n2495Predi[0];
         A90PredioL = T005K6_A90PredioL[0];
         A91PredioN = T005K6_A91PredioN[0];
         A92PredioD = T005K6_A92PredioD[0];
         A1106Predi = T005K6_A1106Predi[0];
         A2536Predi = T005K6_A2536Predi[0];
         n2536Predi = T005K6_n2536Predi[0];
         A2537Predi = T005K6_A2537Predi[0];
         n2537Predi = T005K6_n2537Predi[0];
         A2538Predi = T005K6_A2538Predi[0];
         n2538Predi = T005K6_n2538Predi[0];
         A1107Predi = T005K6_A1107Predi[0];
         A1108Predi = T005K6_A1108Predi[0];
         A73ZonaId = T005K6_A73ZonaId[0];
         A1291Predi = T005K6_A1291Predi[0];
         A1292Predi = T005K6_A1292Predi[0];
         A85Manzana = T005K6_A85Manzana[0];
         A1240CvePe = T005K6_A1240CvePe[0];
         A113Estado = T005K6_A113Estado[0];
         A1287Predi = T005K6_A1287Predi[0];
         A1288Predi = T005K6_A1288Predi[0];
         A1289Predi = T005K6_A1289Predi[0];
         A1290Predi = T005K6_A1290Predi[0];
         A1293Predi = T005K6_A1293Predi[0];
         pr_default.close(4);
         // pobtienesuperficiesprediohgo overwrites A1107Predi, A2536Predi, A2537Predi, A2538Predi
         // and A1108Predi, replacing the values just copied from cursor 4, and also fills
         // AV21Nombre and AV22Nombre. Both key parts are passed by ref, so the call is able to
         // change them.
         new pobtienesuperficiesprediohgo(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  A1107Predi, out  A2536Predi, out  A2537Predi, out  A2538Predi, out  A1108Predi, out  AV21Nombre, out  AV22Nombre) ;
         // An unset date (DateTime.MinValue) passes. Any other date must be on or after the lower
         // bound built by YMDToD, and an earlier one queues an OutOfRange message.
         if ( ! ( (DateTime.MinValue==A2655FusPr) || ( A2655FusPr >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 after validation, so later standaloneModal calls skip the
         // insert-only defaults until it is set back to 0.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 4, the predio cursor opened by CheckExtendedTable5K178.
      /// </summary>
      protected void CloseExtendedTableCursors5K178( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for the predio given by the two parameters, which shadow the
      /// fields of the same names. It reads cursor 6, fills the A fields and writes a nested
      /// JavaScript array literal holding 29 quoted predio values. A not-found result gets an extra
      /// element after the inner array.
      /// </summary>
      protected void gxLoad_43( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T005K8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2080Predi = T005K8_A2080Predi[0];
         A2093Predi = T005K8_A2093Predi[0];
         A620Predio = T005K8_A620Predio[0];
         A1554Predi = T005K8_A1554Predi[0];
         A1182Predi = T005K8_A1182Predi[0];
         A1183Predi = T005K8_A1183Predi[0];
         A1184Predi = T005K8_A1184Predi[0];
         A1295Predi = T005K8_A1295Predi[0];
         A2495Predi = T005K8_A2495Predi[0];
         n2495Predi = T005K8_n2495Predi[0];
         A90PredioL = T005K8_A90PredioL[0];
         A91PredioN = T005K8_A91PredioN[0];
         A92PredioD = T005K8_A92PredioD[0];
         A1106Predi = T005K8_A1106Predi[0];
         A2536Predi = T005K8_A2536Predi[0];
         n2536Predi = T005K8_n2536Predi[0];
         A2537Predi = T005K8_A2537Predi[0];
         n2537Predi = T005K8_n2537Predi[0];
         A2538Predi = T005K8_A2538Predi[0];
         n2538Predi = T005K8_n2538Predi[0];
         A1107Predi = T005K8_A1107Predi[0];
         A1108Predi = T005K8_A1108Predi[0];
         A73ZonaId = T005K8_A73ZonaId[0];
         A1291Predi = T005K8_A1291Predi[0];
         A1292Predi = T005K8_A1292Predi[0];
         A85Manzana = T005K8_A85Manzana[0];
         A1240CvePe = T005K8_A1240CvePe[0];
         A113Estado = T005K8_A113Estado[0];
         A1287Predi = T005K8_A1287Predi[0];
         A1288Predi = T005K8_A1288Predi[0];
         A1289Predi = T005K8_A1289Predi[0];
         A1290Predi = T005K8_A1290Predi[0];
         A1293Predi = T005K8_A1293Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\""+",");
         // Each value passes through EncodeJSConstant before being wrapped in double quotes. Dates
         // use the 99/99/9999 picture. Numbers go through NToC with the column's length and
         // decimals, so A2536Predi with 16,4 gives up to 16 characters with 4 decimals and "." as
         // separator, and LTrim removes any leading spaces.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A1554Predi, "99/99/9999"))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2495Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2536Predi, 16, 4, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2537Predi, 16, 4, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2538Predi, 16, 4, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // Appends 101 after the inner array only when the predio was not found, producing new
         // Array( new Array(...),101), so the client can tell a miss from real data.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks only whether a record with the current key pair exists, via cursor 7. It sets
      /// RcdFound178 to 1 or 0 and touches no other field.
      /// </summary>
      protected void GetKey5K178( )
      {
         /* Using cursor T005K10 */
         pr_default.execute(7, new Object[] {A42CveFteM, A2640Trasl});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound178 = 1;
         }
         else
         {
            RcdFound178 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for A42CveFteM and A2640Trasl through cursor 3. On a hit it snapshots,
      /// copies the row into the A fields, records the key in the Z fields and calls Load5K178 in
      /// display mode. On a miss it clears the non-key fields and applies display-mode defaults.
      /// Gx_mode is saved in sMode178 and restored in both branches, so the caller's mode is
      /// unchanged afterward.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005K5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A2640Trasl});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Runs before the A fields are overwritten. Outside insert mode it reads the T005K5
            // buffers, which now hold the row just found.
            ZM5K178( 42) ;
            RcdFound178 = 1;
            A2640Trasl = T005K5_A2640Trasl[0];
            A2654FusPr = T005K5_A2654FusPr[0];
            A2655FusPr = T005K5_A2655FusPr[0];
            A42CveFteM = T005K5_A42CveFteM[0];
            A3PredioId = T005K5_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z2640Trasl = A2640Trasl;
            sMode178 = Gx_mode;
            Gx_mode = "DSP";
            Load5K178( ) ;
            Gx_mode = sMode178;
         }
         else
         {
            RcdFound178 = 0;
            InitializeNonKey5K178( ) ;
            sMode178 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode178;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// GetKey5K178 and getByPrimaryKey both set RcdFound178, and the value left is the one from
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5K178( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record after the current key pair in (A42CveFteM, A2640Trasl) order. Cursor 8
      /// is opened with the current keys, lower rows are skipped, and a row is taken only if
      /// strictly greater. With current ("A", 5) and rows ("A", 3), ("A", 7), the loop skips ("A",
      /// 3) and then ("A", 7) becomes the key with RcdFound178 = 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound178 = 0;
         pr_default.execute(8, new Object[] {A42CveFteM, A2640Trasl});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The first key part is compared as text with StrCmp. The second part decides only
            // when the first parts are equal.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005K10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005K10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005K10_A2640Trasl[0] < A2640Trasl ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005K10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005K10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005K10_A2640Trasl[0] > A2640Trasl ) ) )
            {
               A42CveFteM = T005K10_A42CveFteM[0];
               A2640Trasl = T005K10_A2640Trasl[0];
               RcdFound178 = 1;
            }
         }
         pr_default.close(8);
      }
   }

}
