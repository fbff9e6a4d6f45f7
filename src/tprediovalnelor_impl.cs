/*
 * Loads, navigates, validates and saves one record keyed by the source key A42CveFteM and the id
 * A3PredioId. The A* fields hold the current values and the Z* fields hold a snapshot of the
 * values as loaded; ZM811 fills the snapshot. RcdFound1 is set by the lookup methods and read by
 * btn_enter, and Gx_mode (INS, UPD, DLT or DSP) picks the action. The lookups run in order:
 * getByPrimaryKey fills the fields, Load811 adds the joined descriptions, and OnLoadActions811
 * recomputes the derived rate values. Before a save, CheckExtendedTable811 adds its errors to
 * GX_msglist and sets AnyError, and btn_enter and btn_delete check AnyError and IsConfirmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tprediovalnelor : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Fills the Z snapshot that btn_enter and btn_delete compare the current key against. GX_JID
      /// 22 or 0 snapshots the non-key columns, and -22 also snapshots both key fields.
      /// </summary>
      protected void ZM811( int GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the row buffer of cursor 1, so that
            // cursor must already have run. getByPrimaryKey calls this before copying the same
            // buffer into the A fields.
            if ( ! ( Gx_mode.TrimEnd(' ') == "INS" ) )
            {
               Z1106Predi = T00813_A1106Predi[0] ;
               Z2090Predi = T00813_A2090Predi[0] ;
               Z620Predio = T00813_A620Predio[0] ;
               Z1182Predi = T00813_A1182Predi[0] ;
               Z1183Predi = T00813_A1183Predi[0] ;
               Z1184Predi = T00813_A1184Predi[0] ;
               Z2091Predi = T00813_A2091Predi[0] ;
               Z1295Predi = T00813_A1295Predi[0] ;
               Z3777Agenc = T00813_A3777Agenc[0] ;
               Z3781Agenc = T00813_A3781Agenc[0] ;
               Z1107Predi = T00813_A1107Predi[0] ;
               Z1108Predi = T00813_A1108Predi[0] ;
               Z214Predio = T00813_A214Predio[0] ;
               Z213Predio = T00813_A213Predio[0] ;
               Z216Predio = T00813_A216Predio[0] ;
               Z113Estado = T00813_A113Estado[0] ;
               Z1240CvePe = T00813_A1240CvePe[0] ;
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is simply the values now
               // being entered.
               Z1106Predi = A1106Predi ;
               Z2090Predi = A2090Predi ;
               Z620Predio = A620Predio ;
               Z1182Predi = A1182Predi ;
               Z1183Predi = A1183Predi ;
               Z1184Predi = A1184Predi ;
               Z2091Predi = A2091Predi ;
               Z1295Predi = A1295Predi ;
               Z3777Agenc = A3777Agenc ;
               Z3781Agenc = A3781Agenc ;
               Z1107Predi = A1107Predi ;
               Z1108Predi = A1108Predi ;
               Z214Predio = A214Predio ;
               Z213Predio = A213Predio ;
               Z216Predio = A216Predio ;
               Z113Estado = A113Estado ;
               Z1240CvePe = A1240CvePe ;
            }
         }
         // Load811 uses this after refreshing the A fields from cursor 4, so the snapshot matches
         // the full loaded row, keys included.
         if ( GX_JID == -22 )
         {
            Z3PredioId = A3PredioId ;
            Z1106Predi = A1106Predi ;
            Z2090Predi = A2090Predi ;
            Z620Predio = A620Predio ;
            Z1182Predi = A1182Predi ;
            Z1183Predi = A1183Predi ;
            Z1184Predi = A1184Predi ;
            Z2091Predi = A2091Predi ;
            Z1295Predi = A1295Predi ;
            Z3777Agenc = A3777Agenc ;
            Z3781Agenc = A3781Agenc ;
            Z1107Predi = A1107Predi ;
            Z1108Predi = A1108Predi ;
            Z214Predio = A214Predio ;
            Z213Predio = A213Predio ;
            Z216Predio = A216Predio ;
            Z42CveFteM = A42CveFteM ;
            Z113Estado = A113Estado ;
            Z1240CvePe = A1240CvePe ;
         }
      }

      /// <summary>
      /// Applies the context parameters. A non-blank AV18CveFte fixes the source key and locks its
      /// field, and a nonzero AV19Predio does the same for the id. In insert mode, nonzero default
      /// values lock the state and person fields.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV23Pgmnam = "TPredioValnelor" ;
         // The value is right-trimmed before the comparison, so an all-space AV18CveFte counts as
         // empty and the field stays editable.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) == 0 )
         {
            edtCveFteMT_Enabled = 1 ;
         }
         else
         {
            edtCveFteMT_Enabled = 0 ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0 ;
         }
         if ( 0 != AV19Predio )
         {
            A3PredioId = AV19Predio ;
         }
         if ( 0 != AV19Predio )
         {
            edtPredioId_Enabled = 0 ;
         }
         else
         {
            edtPredioId_Enabled = 1 ;
         }
         if ( 0 != AV19Predio )
         {
            edtPredioId_Enabled = 0 ;
         }
         // standaloneModal forces A113Estado from AV20Insert under the same condition, so the
         // field is locked to keep the user from changing it.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && 0 != AV20Insert )
         {
            edtEstadoFisicoId_Enabled = 0 ;
         }
         else
         {
            edtEstadoFisicoId_Enabled = 1 ;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && 0 != AV21Insert )
         {
            edtCvePersona_Enabled = 0 ;
         }
         else
         {
            edtCvePersona_Enabled = 1 ;
         }
      }

      /// <summary>
      /// Sets A1895Predi to the current server year on every call. The year is passed to
      /// robtienetasapredial when the rate values are computed.
      /// </summary>
      protected void standaloneModal( )
      {
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // The insert defaults replace the entered state and person only when they are nonzero, so
         // a zero default leaves the user's value in place.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && 0 != AV20Insert )
         {
            A113Estado = AV20Insert ;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && 0 != AV21Insert )
         {
            A1240CvePe = AV21Insert ;
         }
         // In display mode both the enter and check buttons are disabled. These settings stay in
         // place until standaloneModal runs again in another mode.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0 ;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1 ;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0 ;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1 ;
         }
         // Description lookups without error reporting, used only for a fresh insert screen.
         // CheckExtendedTable811 sets Gx_BScreen to 1 around its own call, which skips this block,
         // and then repeats the lookups with foreign-key errors.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdes = "predio" ;
            /* Using cursor T00814 */
            pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
            A115Estado = T00814_A115Estado[0] ;
            pr_default.close(2);
            /* Using cursor T00815 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T00815_A1261Nombr[0] ;
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Reads the full row, with the state description and person name, through cursor 4. A found
      /// row sets RcdFound1 and the A fields and refreshes the snapshot. OnLoadActions811 runs
      /// whether or not a row came back, so the derived values use whatever the A fields hold.
      /// </summary>
      protected void Load811( )
      {
         /* Using cursor T00816 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound1 = 1 ;
            A1106Predi = T00816_A1106Predi[0] ;
            A2090Predi = T00816_A2090Predi[0] ;
            // The n* flags record nulls for the four nullable columns: A2090Predi, A2091Predi,
            // A3777Agenc and A3781Agenc.
            n2090Predi = T00816_n2090Predi[0] ;
            A1261Nombr = T00816_A1261Nombr[0] ;
            A620Predio = T00816_A620Predio[0] ;
            A1182Predi = T00816_A1182Predi[0] ;
            A1183Predi = T00816_A1183Predi[0] ;
            A1184Predi = T00816_A1184Predi[0] ;
            A2091Predi = T00816_A2091Predi[0] ;
            n2091Predi = T00816_n2091Predi[0] ;
            A1295Predi = T00816_A1295Predi[0] ;
            A115Estado = T00816_A115Estado[0] ;
            A3777Agenc = T00816_A3777Agenc[0] ;
            n3777Agenc = T00816_n3777Agenc[0] ;
            A3781Agenc = T00816_A3781Agenc[0] ;
            n3781Agenc = T00816_n3781Agenc[0] ;
            A1107Predi = T00816_A1107Predi[0] ;
            A1108Predi = T00816_A1108Predi[0] ;
            A214Predio = T00816_A214Predio[0] ;
            A213Predio = T00816_A213Predio[0] ;
            A216Predio = T00816_A216Predio[0] ;
            A113Estado = T00816_A113Estado[0] ;
            A1240CvePe = T00816_A1240CvePe[0] ;
            ZM811( -22) ;
         }
         pr_default.close(4);
         OnLoadActions811( ) ;
      }

      /// <summary>
      /// Recomputes the three derived rate values from the source key, server year, property type
      /// and state.
      /// </summary>
      protected void OnLoadActions811( )
      {
         AV22Pgmdes = "predio" ;
         GXt_decimal3 = A3778Predi;
         // The procedure's inputs are the source key, the year set by standaloneModal, the
         // property type, the literal 1 and the state id. It returns the rate through the out
         // parameter.
         new robtienetasapredial(context ).execute(  A42CveFteM,  A1895Predi,  A620Predio,  1,  A113Estado, out  GXt_decimal3) ;
         A3778Predi = GXt_decimal3 ;
         // A3779Predi is A216Predio percent of the rate, and A3780Predi is a sixth of it. For
         // example, rate 2.5 and A216Predio 1000 give 2.5*1000/100 = 25, then 25/6 ≈ 4.1667.
         A3779Predi = (decimal)(A3778Predi*A216Predio/ (decimal)(100));
         A3780Predi = (decimal)(A3779Predi/ (decimal)(6));
      }

      /// <summary>
      /// Validates the row before a save. The errors do not stop the checks: each one adds a
      /// message, sets AnyError to 1 and moves focus to the source key field, and the remaining
      /// checks still run. Gx_BScreen is left at 1 afterwards.
      /// </summary>
      protected void CheckExtendedTable811( )
      {
         Gx_BScreen = 1 ;
         // Gx_BScreen is 1 here, so standaloneModal skips its unreported lookups, which this
         // method repeats below with error messages.
         standaloneModal( ) ;
         Gx_BScreen = 0 ;
         AV22Pgmdes = "predio" ;
         /* Using cursor T00814 */
         pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
         // Status 101 is treated as no matching row, that is, the state does not exist for this
         // source key.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A115Estado = T00814_A115Estado[0] ;
         pr_default.close(2);
         /* Using cursor T00815 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T00815_A1261Nombr[0] ;
         pr_default.close(3);
         /* Using cursor T00817 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
         // Cursor 5 gets the source key, A1106Predi and the current id. Any row returned is
         // reported as a duplicate of the source and cadastral key combination.
         if ( (pr_default.getStatus(5) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("1004", new   object[]  {"Fuente de datos, Clave Catastral"}), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         pr_default.close(5);
         // Allowed property types, compared after trailing spaces are trimmed: Urbano, Rural,
         // SubUrbano, Fraccion, Condominio, or empty. For example, "Rural   " passes and "Mixto"
         // is rejected.
         if ( ! ( ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "Urbano") == 0 ) || ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "Rural") == 0 ) || ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "Fraccion") == 0 ) || ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "Condominio") == 0 ) || ( StringUtil.StrCmp(A620Predio.TrimEnd(' '), "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1 ;
         }
         // The derived values are recomputed after validation, so a changed state or property type
         // is reflected before the save.
         GXt_decimal3 = A3778Predi;
         new robtienetasapredial(context ).execute(  A42CveFteM,  A1895Predi,  A620Predio,  1,  A113Estado, out  GXt_decimal3) ;
         A3778Predi = GXt_decimal3 ;
         A3779Predi = (decimal)(A3778Predi*A216Predio/ (decimal)(100));
         A3780Predi = (decimal)(A3779Predi/ (decimal)(6));
         Gx_BScreen = 1 ;
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable811 opens.
      /// </summary>
      protected void CloseExtendedTableCursors811( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a client-side lookup of the state description. It writes the text of a JavaScript
      /// array literal, such as new Array( new Array("desc")), and adds ,101 before the final
      /// parenthesis when no row exists.
      /// </summary>
      protected void gxLoad_24( string A42CveFteM ,
                                int A113Estado )
      {
         /* Using cursor T00818 */
         pr_default.execute(6, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A115Estado = T00818_A115Estado[0] ;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the right-trimmed value so that it can sit safely between the
         // double quotes of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A115Estado))+"\"");
         context.GX_webresponse.AddString(")");
         // The same status 101 that triggered the error message above also marks the response, so
         // the client can tell a missing row from a found one.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Same protocol as gxLoad_24, returning the person name from cursor 7 for the given source
      /// key and person id.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T00819 */
         pr_default.execute(7, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T00819_A1261Nombr[0] ;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// An existence check only. It sets RcdFound1 from cursor 8 and leaves every A field alone;
      /// btn_enter relies on this before it decides between insert, update and delete.
      /// </summary>
      protected void GetKey811( )
      {
         /* Using cursor T008110 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound1 = 1 ;
         }
         else
         {
            RcdFound1 = 0 ;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the record for the current key. When found, ZM811(22) snapshots the cursor buffer,
      /// the A fields are copied, and the key snapshot is set. Load811 then adds the joined
      /// descriptions and derived values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00813 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM811( 22) ;
            RcdFound1 = 1 ;
            A3PredioId = T00813_A3PredioId[0] ;
            A1106Predi = T00813_A1106Predi[0] ;
            A2090Predi = T00813_A2090Predi[0] ;
            n2090Predi = T00813_n2090Predi[0] ;
            A620Predio = T00813_A620Predio[0] ;
            A1182Predi = T00813_A1182Predi[0] ;
            A1183Predi = T00813_A1183Predi[0] ;
            A1184Predi = T00813_A1184Predi[0] ;
            A2091Predi = T00813_A2091Predi[0] ;
            n2091Predi = T00813_n2091Predi[0] ;
            A1295Predi = T00813_A1295Predi[0] ;
            A3777Agenc = T00813_A3777Agenc[0] ;
            n3777Agenc = T00813_n3777Agenc[0] ;
            A3781Agenc = T00813_A3781Agenc[0] ;
            n3781Agenc = T00813_n3781Agenc[0] ;
            A1107Predi = T00813_A1107Predi[0] ;
            A1108Predi = T00813_A1108Predi[0] ;
            A214Predio = T00813_A214Predio[0] ;
            A213Predio = T00813_A213Predio[0] ;
            A216Predio = T00813_A216Predio[0] ;
            A42CveFteM = T00813_A42CveFteM[0] ;
            A113Estado = T00813_A113Estado[0] ;
            A1240CvePe = T00813_A1240CvePe[0] ;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            // The caller's mode is saved in sMode1, switched to DSP for the load, and restored
            // afterwards, so the mode the user is in does not change.
            sMode1 = Gx_mode ;
            Gx_mode = "DSP";
            Load811( ) ;
            Gx_mode = sMode1 ;
         }
         else
         {
            // When no row exists, the non-key fields are reset and standaloneModal runs under DSP.
            // That disables both buttons and skips the insert defaults and lookups, and the
            // disabled buttons remain after the mode is restored.
            RcdFound1 = 0 ;
            InitializeNonKey811( ) ;
            sMode1 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode1 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The RcdFound1 set by GetKey811 is recomputed by getByPrimaryKey, so after this call the
      /// flag reflects the full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey811( ) ;
         if ( RcdFound1 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next record in order: source key after trimming, then id. Rows at or
      /// before the current key are skipped. For example, from ("A",5) with rows ("A",3), ("A",5),
      /// ("A",7), it skips 3 and 5 and picks 7. With no later row, RcdFound1 stays 0 and the key is
      /// unchanged. Only the key fields move, so the caller must load the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound1 = 0 ;
         /* Using cursor T008111 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008111_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( StringUtil.StrCmp(T008111_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008111_A3PredioId[0] < A3PredioId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008111_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( StringUtil.StrCmp(T008111_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008111_A3PredioId[0] > A3PredioId ) ) )
            {
               A42CveFteM = T008111_A42CveFteM[0] ;
               A3PredioId = T008111_A3PredioId[0] ;
               RcdFound1 = 1 ;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next. Rows at or after the current key are skipped and the first strictly
      /// earlier one is taken. For example, from ("A",5) with rows ("A",7), ("A",5), ("A",3), it
      /// picks 3.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound1 = 0 ;
         /* Using cursor T008112 */
         pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T008112_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( StringUtil.StrCmp(T008112_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008112_A3PredioId[0] > A3PredioId ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T008112_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( StringUtil.StrCmp(T008112_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008112_A3PredioId[0] < A3PredioId ) ) )
            {
               A42CveFteM = T008112_A42CveFteM[0] ;
               A3PredioId = T008112_A3PredioId[0] ;
               RcdFound1 = 1 ;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Dispatches the enter button from RcdFound1, the mode and whether the key still matches the
      /// snapshot. Every write waits for IsConfirmed to be 1; until then CONFIRM_810 runs, and if
      /// it reports no errors the focus moves to the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey811( ) ;
         // The key exists. In insert mode that is a duplicate. If the key was edited since
         // loading, it is restored and the user is asked to fetch first. Otherwise DLT deletes and
         // any other mode updates.
         if ( RcdFound1 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 || A3PredioId != Z3PredioId )
            {
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_810( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               if ( IsConfirmed == 1 )
               {
                  Update811( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_810( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
         }
         else
         {
            // The key does not exist. A key that differs from the snapshot is a new record to
            // insert. An unchanged key in update mode means the loaded record has disappeared,
            // which is reported as deleted.
            if ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 || A3PredioId != Z3PredioId )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert811( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_810( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert811( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                  }
                  else
                  {
                     CONFIRM_810( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the ones that only added an error or asked for
         // confirmation.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the current key still equals the loaded snapshot. Otherwise the key is
      /// restored and the user is told to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 || A3PredioId != Z3PredioId )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            // Deletion also waits for IsConfirmed to be 1; until then CONFIRM_810 runs first, and
            // if it reports no errors the focus moves to the enter button.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_810( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }

   }
}
