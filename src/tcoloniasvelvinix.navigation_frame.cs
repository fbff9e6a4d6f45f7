/*
 * Carries out the keyed check, read, insert, update and delete for neighbourhood records, whose
 * key is seven string fields from country down to neighbourhood, and writes the form's closing
 * markup. Each operation runs numbered cursors on pr_default, passing every key part as a null
 * flag and value pair, and reports through the shared RcdFound90, AnyError and Gx_mode fields. The
 * Z fields keep the values last read, so CheckOptimisticConcurrency5B90 can compare them with the
 * stored row, and RenderHtmlCloseForm sends them with the page as hidden fields. The gxLoad
 * methods answer lookups by writing a small JavaScript array literal straight to the response.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated steps of the neighbourhood transaction that its files call and none holds, in
   /// the shape of the built transactions (216's tcoeficientetipoprediozona): the key read, the
   /// insert, update and delete over cursors 0, 1, 13 and 16 to 18, the locality-level lookups
   /// gxLoad_39 to gxLoad_42 (cursors 9 to 12, after gxLoad_38's 8), the styles and links the page
   /// writes.
   /// </summary>
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Sets RcdFound90 to 1 when cursor 13 finds a row for the seven-part key now in the A
      /// fields, and to 0 when the status is 101, the data layer's no-row code. It copies no
      /// values, so btn_Check can use it to choose a mode without disturbing the form.
      /// </summary>
      protected void GetKey5B90( )
      {
         /* Using cursor T005B15 */
         pr_default.execute(13, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound90 = 1;
         }
         else
         {
            RcdFound90 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 and copies it into the A fields, then
      /// copies the key into the Z fields so a later concurrency check compares against what was
      /// read. On no row, the non-key fields are reset but the key stays as entered.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005B3 */
         pr_default.execute(1, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM5B90( 37) ;
            RcdFound90 = 1;
            A1127CvePa = T005B3_A1127CvePa[0];
            A1129CveEn = T005B3_A1129CveEn[0];
            A1131CveRe = T005B3_A1131CveRe[0];
            A1133CveDi = T005B3_A1133CveDi[0];
            A1146CveMu = T005B3_A1146CveMu[0];
            A1148CveLo = T005B3_A1148CveLo[0];
            A1176CveCo = T005B3_A1176CveCo[0];
            A2437CveZo = T005B3_A2437CveZo[0];
            n2437CveZo = T005B3_n2437CveZo[0];
            A2438ZonaN = T005B3_A2438ZonaN[0];
            n2438ZonaN = T005B3_n2438ZonaN[0];
            A1171Nombr = T005B3_A1171Nombr[0];
            A1172Nombr = T005B3_A1172Nombr[0];
            A1173Codig = T005B3_A1173Codig[0];
            A1174Clasi = T005B3_A1174Clasi[0];
            A1175Obser = T005B3_A1175Obser[0];
            Z1127CvePa = A1127CvePa;
            Z1129CveEn = A1129CveEn;
            Z1131CveRe = A1131CveRe;
            Z1133CveDi = A1133CveDi;
            Z1146CveMu = A1146CveMu;
            Z1148CveLo = A1148CveLo;
            Z1176CveCo = A1176CveCo;
            // Saving Gx_mode before forcing DSP lets the caller's mode come back after
            // standaloneModal and Load5B90; without it an INS or UPD caller would be left in
            // display mode.
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load5B90( ) ;
            Gx_mode = sMode90;
         }
         else
         {
            RcdFound90 = 0;
            InitializeNonKey5B90( ) ;
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode90;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks the current key against the mode without saving. A found row is a duplicate-key
      /// error in INS mode, goes to confirmation in DLT mode and turns any other mode into UPD. A
      /// missing row is a deleted-record error in UPD mode and otherwise turns the mode into INS.
      /// The data stores are rolled back at the end, and focus moves to the neighbourhood name
      /// control.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey5B90( ) ;
         if ( RcdFound90 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // IsConfirmed goes back to 0 after each CONFIRM_5B0 call, so this check leaves the
               // form unconfirmed whatever path it takes.
               CONFIRM_5B0( ) ;
               IsConfirmed = 0;
            }
            else
            {
               Gx_mode = "UPD";
               /* Update record */
               CONFIRM_5B0( ) ;
               IsConfirmed = 0;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               /* Insert record */
               CONFIRM_5B0( ) ;
               IsConfirmed = 0;
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // The rollback means the check leaves no database changes behind; the program name
         // matches the one returned by GetPgmname.
         context.RollbackDataStores( "TColoniasVelvinix");
         GX_FocusControl = edtNombreColonia_Internalname;
      }

      /// <summary>
      /// Does nothing in INS mode, where there is no stored row to compare. Otherwise cursor 0
      /// reads the row again. Status 103 means the row is locked. Status 101, or any difference
      /// between the Z copies of zone, zone name, both names, code or classification and the stored
      /// values, means the row was deleted or changed since it was read. Either case sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency5B90( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T005B2 */
            pr_default.execute(0, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"XICOLONIAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2437CveZo != T005B2_A2437CveZo[0] ) || ( StringUtil.StrCmp(Z2438ZonaN, T005B2_A2438ZonaN[0]) != 0 ) || ( StringUtil.StrCmp(Z1171Nombr, T005B2_A1171Nombr[0]) != 0 ) || ( StringUtil.StrCmp(Z1172Nombr, T005B2_A1172Nombr[0]) != 0 ) || ( Z1173Codig != T005B2_A1173Codig[0] ) || ( StringUtil.StrCmp(Z1174Clasi, T005B2_A1174Clasi[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"XICOLONIAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the insert as stages that each stop on AnyError: validation, extended-table checks,
      /// the concurrency check (a no-op when Gx_mode is INS), the after-confirm and before-insert
      /// hooks, then cursor 16. The extended-table cursors are closed at the end whether or not a
      /// stage failed.
      /// </summary>
      protected void Insert5B90( )
      {
         BeforeValidate5B90( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5B90( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5B90( 0) ;
            CheckOptimisticConcurrency5B90( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5B90( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5B90( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005B18 */
                     pr_default.execute(16, new Object[] {n1176CveCo, A1176CveCo, n2437CveZo, A2437CveZo, n2438ZonaN, A2438ZonaN, A1171Nombr, A1172Nombr, A1173Codig, A1174Clasi, A1175Obser, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
                     pr_default.close(16);
                     // The status is read after the cursor is closed, and status 1 is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                        ResetCaption5B0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load5B90( ) ;
            }
            // EndLevel5B90 runs for any attempt that got past validation, whether the write
            // succeeded or not.
            EndLevel5B90( ) ;
         }
         CloseExtendedTableCursors5B90( ) ;
      }

      /// <summary>
      /// Uses the same staged chain as the insert but writes with cursor 17, which takes the
      /// non-key values first and the seven-part key last. After a good write it rereads the row
      /// with getByPrimaryKey, so the A and Z fields match the stored row and a following update
      /// passes the concurrency check.
      /// </summary>
      protected void Update5B90( )
      {
         BeforeValidate5B90( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5B90( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5B90( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5B90( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5B90( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005B19 */
                     pr_default.execute(17, new Object[] {n2437CveZo, A2437CveZo, n2438ZonaN, A2438ZonaN, A1171Nombr, A1172Nombr, A1173Codig, A1174Clasi, A1175Obser, n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
                     pr_default.close(17);
                     // DeferredUpdate5B90 has an empty body, so AnyError after this call is
                     // whatever the earlier stages left.
                     DeferredUpdate5B90( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(GXResourceManager.GetMessage( "sucupdated"), 0);
                        ResetCaption5B0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5B90( ) ;
         }
         CloseExtendedTableCursors5B90( ) ;
      }

      /// <summary>
      /// Has no body, so the call in Update5B90 changes nothing.
      /// </summary>
      protected void DeferredUpdate5B90( )
      {
      }

      /// <summary>
      /// Forces DLT mode, then validates, checks concurrency, runs the delete controls and hooks
      /// and removes the row with cursor 18. It then calls move_next. If RcdFound90 is then 0, the
      /// form is cleared for a new entry in INS mode; otherwise that record is loaded in UPD mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate5B90( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5B90( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5B90( ) ;
            AfterConfirm5B90( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5B90( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005B20 */
                  pr_default.execute(18, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
                  pr_default.close(18);
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound90 == 0 )
                     {
                        InitAll5B90( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     GX_msglist.addItem(GXResourceManager.GetMessage( "sucdeleted"), 0);
                     ResetCaption5B0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5B90 must see DLT even when the mode has already become INS or UPD, so the
         // resulting mode is saved and put back after it.
         sMode90 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5B90( ) ;
         Gx_mode = sMode90;
      }

      /// <summary>
      /// Sets every non-key field to zero or empty, including the looked-up names sent back as the
      /// NOMBREENTIDADFEDERATIVA, NOMBREREGION, NOMBREDISTRITO and NOMBREMUNICIPIO hidden fields.
      /// It clears the null flags of the two zone fields and leaves the key fields as they are.
      /// </summary>
      protected void InitializeNonKey5B90( )
      {
         A2437CveZo = 0;
         n2437CveZo = false;
         A2438ZonaN = "";
         n2438ZonaN = false;
         A1171Nombr = "";
         A1172Nombr = "";
         A1173Codig = 0;
         A1174Clasi = "";
         A1175Obser = "";
         A1130Nombr = "";
         A1132Nombr = "";
         A1123Nombr = "";
         A1147Nombr = "";
      }

      /// <summary>
      /// Clears the seven key fields and their null flags, then the rest, leaving an empty form;
      /// delete uses it when no record follows the deleted one.
      /// </summary>
      protected void InitAll5B90( )
      {
         A1127CvePa = "";
         n1127CvePa = false;
         A1129CveEn = "";
         n1129CveEn = false;
         A1131CveRe = "";
         n1131CveRe = false;
         A1133CveDi = "";
         n1133CveDi = false;
         A1146CveMu = "";
         n1146CveMu = false;
         A1148CveLo = "";
         n1148CveLo = false;
         A1176CveCo = "";
         n1176CveCo = false;
         InitializeNonKey5B90( ) ;
      }

      /// <summary>
      /// Looks up the region for the given country, entity and region keys. Cursor 9 fetches its
      /// name into A1132Nombr, and the response holds that name, followed by 101 when no region
      /// matched. For example, a found name "Norte" gives new Array( new Array("Norte")). The
      /// parameters hide the fields of the same names, but the null flags passed to the cursor are
      /// the fields' own.
      /// </summary>
      protected void gxLoad_39( string A1127CvePa ,
                               string A1129CveEn ,
                               string A1131CveRe )
      {
         /* Using cursor T005B11 */
         pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         // On status 101 the error is queued and focus goes to the country control, but a response
         // is still written so the client always gets an answer to parse.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynCvePais_Internalname;
         }
         A1132Nombr = T005B11_A1132Nombr[0];
         // The headers make the answer uncacheable, so every lookup goes back to the server for
         // current data.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops padding and EncodeJSConstant escapes the name, so it can sit inside the
         // double quotes of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1132Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            // The optional second element, 101, is how the client tells a missing parent row from
            // a found one.
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Works like gxLoad_39 one level down: cursor 10 checks the district under the given region
      /// and returns its name from A1123Nombr.
      /// </summary>
      protected void gxLoad_40( string A1127CvePa ,
                               string A1129CveEn ,
                               string A1131CveRe ,
                               string A1133CveDi )
      {
         /* Using cursor T005B12 */
         pr_default.execute(10, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynCvePais_Internalname;
         }
         A1123Nombr = T005B12_A1123Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Works like gxLoad_39 for the municipality: cursor 11 checks it with five key parts and
      /// returns A1147Nombr.
      /// </summary>
      protected void gxLoad_41( string A1127CvePa ,
                               string A1129CveEn ,
                               string A1131CveRe ,
                               string A1133CveDi ,
                               string A1146CveMu )
      {
         /* Using cursor T005B13 */
         pr_default.execute(11, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynCvePais_Internalname;
         }
         A1147Nombr = T005B13_A1147Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1147Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Checks the locality with all six upper key parts through cursor 12. Its inner array is
      /// empty, so the answer only shows, through the trailing 101, whether the locality exists.
      /// </summary>
      protected void gxLoad_42( string A1127CvePa ,
                               string A1129CveEn ,
                               string A1131CveRe ,
                               string A1133CveDi ,
                               string A1146CveMu ,
                               string A1148CveLo )
      {
         /* Using cursor T005B14 */
         pr_default.execute(12, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynCvePais_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry in Form.Jscriptsrc.
      /// The list is read with 1-based indexes from 1 up to Count inclusive, so a Count of 2 writes
      /// items 1 and 2, and a Count of 0 writes none.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL has non-blank text, and adds a target attribute only
      /// when the window name is non-blank. gx_link_end applies the same URL test so the two tags
      /// stay paired; an all-space URL writes neither.
      /// </summary>
      protected void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
      {
         if ( StringUtil.Len( StringUtil.Trim( sLinkURL)) > 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\""+((StringUtil.Len( StringUtil.Trim( sTargetWnd))>0) ? " target=\""+StringUtil.RTrim( sTargetWnd)+"\"" : "")+">") ;
         }
      }

      protected void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.Len( StringUtil.Trim( sLinkURL)) > 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes the hidden fields that go back with the next post, then closes the form, adds the
      /// focus script and ends the page. Numbers are formatted with NToC to a fixed width and
      /// left-trimmed: Z2437CveZo and the flags to 4 digits, Z1173Codig to 9 and Gx_BScreen to 1.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z1127CvePa", StringUtil.RTrim( Z1127CvePa));
         gx_hidden_field( "Z1129CveEn", StringUtil.RTrim( Z1129CveEn));
         gx_hidden_field( "Z1131CveRe", StringUtil.RTrim( Z1131CveRe));
         gx_hidden_field( "Z1133CveDi", StringUtil.RTrim( Z1133CveDi));
         gx_hidden_field( "Z1146CveMu", StringUtil.RTrim( Z1146CveMu));
         gx_hidden_field( "Z1148CveLo", StringUtil.RTrim( Z1148CveLo));
         gx_hidden_field( "Z1176CveCo", StringUtil.RTrim( Z1176CveCo));
         gx_hidden_field( "Z2437CveZo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2437CveZo), 4, 0, ".", "")));
         gx_hidden_field( "Z2438ZonaN", StringUtil.RTrim( Z2438ZonaN));
         gx_hidden_field( "Z1171Nombr", StringUtil.RTrim( Z1171Nombr));
         gx_hidden_field( "Z1172Nombr", StringUtil.RTrim( Z1172Nombr));
         gx_hidden_field( "Z1173Codig", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1173Codig), 9, 0, ".", "")));
         gx_hidden_field( "Z1174Clasi", StringUtil.RTrim( Z1174Clasi));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // Unlike the Z fields above, N2437CveZo carries the current zone value A2437CveZo rather
         // than the copy last read.
         gx_hidden_field( "N2437CveZo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2437CveZo), 4, 0, ".", "")));
         gx_hidden_field( "_CVEPAIS", StringUtil.RTrim( AV27CvePai));
         gx_hidden_field( "_PCVEPAIS", StringUtil.RTrim( AV49pCvePa));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_CVEENTIDADFEDERATIVA", StringUtil.RTrim( AV28CveEnt));
         gx_hidden_field( "_PCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV50pCveEn));
         gx_hidden_field( "_CVEREGION", StringUtil.RTrim( AV29CveReg));
         gx_hidden_field( "_PCVEREGION", StringUtil.RTrim( AV51pCveRe));
         gx_hidden_field( "_CVEDISTRITO", StringUtil.RTrim( AV30CveDis));
         gx_hidden_field( "_PCVEDISTRITO", StringUtil.RTrim( AV52pCveDi));
         gx_hidden_field( "_CVEMUNICIPIO", StringUtil.RTrim( AV31CveMun));
         gx_hidden_field( "_PCVEMUNICIPIO", StringUtil.RTrim( AV53pCveMu));
         gx_hidden_field( "_CVELOCALIDAD", StringUtil.RTrim( AV32CveLoc));
         gx_hidden_field( "_CVECOLONIA", StringUtil.RTrim( AV33CveCol));
         gx_hidden_field( "_INSERT_CVEZONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Insert), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_EXISTEZONA", StringUtil.RTrim( AV36Existe));
         gx_hidden_field( "NOMBREENTIDADFEDERATIVA", StringUtil.RTrim( A1130Nombr));
         gx_hidden_field( "NOMBREREGION", StringUtil.RTrim( A1132Nombr));
         gx_hidden_field( "NOMBREDISTRITO", StringUtil.RTrim( A1123Nombr));
         gx_hidden_field( "NOMBREMUNICIPIO", StringUtil.RTrim( A1147Nombr));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV56Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV55Pgmdes));
         // The form is closed before include_jscripts runs, so the focus script comes after every
         // control it might name.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Defines the bad-number message for client scripts and, when no user return is pending and
      /// GX_FocusControl names a control, focuses that control. The error paths above, such as a
      /// failed lookup, set GX_FocusControl to the country control.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( GX_FocusControl)) ) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
      }

      /// <summary>
      /// Runs the server startup work, then returns gxajaxcallmode as it stands afterwards.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// GXDataArea hooks: rendering goes to Draw and event dispatch goes to Process.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Tells the base page that this form handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// This name matches the one passed to RollbackDataStores in btn_Check.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TColoniasVelvinix" ;
      }

      public override string GetPgmdesc( )
      {
         return "Colonias" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

   }

}
