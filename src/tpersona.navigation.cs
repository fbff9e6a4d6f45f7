/*
 * Answers the page's cascading location lookups and carries out the Enter button for the person
 * record keyed by source (CveFteMT) and person number (CvePersona). Each of gxLoad_43 to gxLoad_47
 * runs one name query keyed by the location codes chosen so far. Each raises a missing-parent
 * error only when every code in that chain is filled in, and writes the found name back as a small
 * JavaScript array literal. GetKey027 only probes whether the current key exists and sets
 * RcdFound7. btn_enter reads that flag with Gx_mode and the Z key copies, which getByPrimaryKey
 * stores after a successful read, to choose insert, update, delete, a confirmation step or an
 * error. Every method here that opens a cursor closes it before it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {

   /// <summary>
   /// The steps of the person transaction that its other files call and hold not: the region,
   /// district, municipality, locality and colony lookups, the key check, the read by key and the
   /// Enter button. Written in the shape of 185's tpersonasweb over the same table.
   /// </summary>
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Looks up the region name for a country, state and region through cursor 14. Its parameter
      /// array gives each code a bool null flag before the value, in the order case 14 of
      /// setParameters binds them. For a region named Norte the reply body is new Array( new
      /// Array("Norte")). When no row matched, the reply becomes new Array( new Array("…"),101),
      /// with the 101 marker as a second outer element.
      /// </summary>
      protected void gxLoad_43( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe )
      {
         /* Using cursor T000216 */
         pr_default.execute(14, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         // Status 101 is what this code treats as "no row", as GetKey027 also does. The error is
         // raised only when all three codes are non-blank after RTrim. So country "01", state "  "
         // and region "" passes with no message, and only the 101 marker further down is sent.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
               // AnyError is the same flag btn_enter sets and tests after CONFIRM_020. Focus goes
               // to the country list, the top of the chain, not to the region field.
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         // The name is copied from the cursor buffer on both paths, so the reply carries one
         // quoted entry whether or not a region row matched.
         A1132Nombr = T000216_A1132Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The reply is written in pieces: the opening of the outer and inner arrays, then the
         // trimmed name in double quotes after GXUtil.EncodeJSConstant, then the close of the
         // inner array. RTrim drops trailing padding, so "Norte   " is sent as "Norte".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1132Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         // Same status test as above, now made after the name is written. Here it only decides
         // whether ,101 follows the inner array, which is the one part of the reply that differs
         // between found and not found.
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 14 is closed on every path, the not-found one included.
         pr_default.close(14);
      }

      /// <summary>
      /// District level: the same flow as gxLoad_43 with the district code added, on cursor 15 with
      /// four flag/value pairs. The error needs all four codes non-blank, so filled country, state
      /// and region with an empty district send the name entry and the 101 marker but no message.
      /// </summary>
      protected void gxLoad_44( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi )
      {
         /* Using cursor T000217 */
         pr_default.execute(15, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1123Nombr = T000217_A1123Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(15);
      }

      /// <summary>
      /// Municipality level: cursor 16 with five flag/value pairs. The error message is raised only
      /// when all five codes are non-blank and no row matched.
      /// </summary>
      protected void gxLoad_45( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu )
      {
         /* Using cursor T000218 */
         pr_default.execute(16, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1147Nombr = T000218_A1147Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1147Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// Locality level: cursor 17 with six flag/value pairs. The reply has the same shape as the
      /// other lookups, with the 101 marker on no row.
      /// </summary>
      protected void gxLoad_46( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo )
      {
         /* Using cursor T000219 */
         pr_default.execute(17, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1142Nombr = T000219_A1142Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1142Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(17);
      }

      /// <summary>
      /// Colony level, the deepest: cursor 18 with fourteen parameter entries, seven flags each
      /// followed by its code. The error needs all seven codes non-blank.
      /// </summary>
      protected void gxLoad_47( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                string A1176CveCo )
      {
         /* Using cursor T000220 */
         pr_default.execute(18, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1176CveCo))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1171Nombr = T000220_A1171Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1171Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(18);
      }

      /// <summary>
      /// Probes the current key through cursor 19, which selects only the two key columns. Only the
      /// status is read, never the buffers. RcdFound7 becomes 1 when a row with this CveFteMT and
      /// CvePersona exists, and 0 on status 101. The person number goes in with its null flag
      /// n1240CvePe. btn_enter calls this first and bases every branch on RcdFound7.
      /// </summary>
      protected void GetKey027( )
      {
         /* Using cursor T000221 */
         pr_default.execute(19, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound7 = 1;
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads the whole person row through cursor 1, the NOLOCK select, and copies every column
      /// into the A fields, each location code with its null flag. On success it sets the Z key
      /// copies, then runs standaloneModal and Load027 in display mode. On no row it clears non-key
      /// fields and still runs standaloneModal in display mode. In both cases the caller's Gx_mode
      /// is put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00023 */
         pr_default.execute(1, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM027( 39) ;
            RcdFound7 = 1;
            A1240CvePe = T00023_A1240CvePe[0];
            // The person number has just come from the row, so it is marked not null even if it
            // was flagged null before the read.
            n1240CvePe = false;
            A1275Fecha = T00023_A1275Fecha[0];
            A1276Usuar = T00023_A1276Usuar[0];
            A1261Nombr = T00023_A1261Nombr[0];
            A1244Direc = T00023_A1244Direc[0];
            A1260TipoP = T00023_A1260TipoP[0];
            A1243Apell = T00023_A1243Apell[0];
            A1242Apell = T00023_A1242Apell[0];
            A1241Nombr = T00023_A1241Nombr[0];
            A1263Razon = T00023_A1263Razon[0];
            A1245RFCPe = T00023_A1245RFCPe[0];
            A1264CURPP = T00023_A1264CURPP[0];
            A1265Gener = T00023_A1265Gener[0];
            A1266Refer = T00023_A1266Refer[0];
            A1267Refer = T00023_A1267Refer[0];
            A1268Refer = T00023_A1268Refer[0];
            A1269Fecha = T00023_A1269Fecha[0];
            A1274Fecha = T00023_A1274Fecha[0];
            A1283Perso = T00023_A1283Perso[0];
            A1284Perso = T00023_A1284Perso[0];
            A1285Perso = T00023_A1285Perso[0];
            A1286Perso = T00023_A1286Perso[0];
            A1277CveAn = T00023_A1277CveAn[0];
            A3508Perso = T00023_A3508Perso[0];
            A3509Perso = T00023_A3509Perso[0];
            A3510Perso = T00023_A3510Perso[0];
            A3511Perso = T00023_A3511Perso[0];
            A3512Perso = T00023_A3512Perso[0];
            A3513Perso = T00023_A3513Perso[0];
            A3514Perso = T00023_A3514Perso[0];
            A42CveFteM = T00023_A42CveFteM[0];
            A1127CvePa = T00023_A1127CvePa[0];
            n1127CvePa = T00023_n1127CvePa[0];
            A1129CveEn = T00023_A1129CveEn[0];
            n1129CveEn = T00023_n1129CveEn[0];
            A1131CveRe = T00023_A1131CveRe[0];
            n1131CveRe = T00023_n1131CveRe[0];
            A1133CveDi = T00023_A1133CveDi[0];
            n1133CveDi = T00023_n1133CveDi[0];
            A1146CveMu = T00023_A1146CveMu[0];
            n1146CveMu = T00023_n1146CveMu[0];
            A1148CveLo = T00023_A1148CveLo[0];
            n1148CveLo = T00023_n1148CveLo[0];
            A1176CveCo = T00023_A1176CveCo[0];
            n1176CveCo = T00023_n1176CveCo[0];
            // Z42CveFteM and Z1240CvePe keep the key as it was last read. btn_enter compares the
            // current key with them to tell an edited key from the loaded one.
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            // Gx_mode is saved in sMode7 and forced to DSP only for the calls that follow, then
            // restored. Without the restore, a read made while updating would leave the page in
            // display mode.
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load027( ) ;
            Gx_mode = sMode7;
         }
         else
         {
            RcdFound7 = 0;
            // No row for this key: non-key fields are reset so values of a previously shown person
            // do not stay beside a key that has no record.
            InitializeNonKey027( ) ;
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode7;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Decides what Enter does from three inputs: whether the key exists (GetKey027), the mode in
      /// Gx_mode, and whether the key differs from the Z copies. A write runs only when IsConfirmed
      /// is 1. Otherwise CONFIRM_020 runs and, if it raised no error, focus moves to the Enter
      /// button so the next press confirms. Error paths put focus on the source key field.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey027( ) ;
         if ( RcdFound7 == 1 )
         {
            // Key exists while inserting: reported as a duplicate primary key and nothing is
            // written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) )
            {
               // The key exists but is not the one that was read. Example: person A/5 loaded (Z
               // key A/5), key changed to A/6, which also exists. The key fields go back to A/5
               // and the message asks for a read before the update, so the form's values are not
               // written over A/6.
               A42CveFteM = Z42CveFteM;
               A1240CvePe = Z1240CvePe;
               n1240CvePe = false;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete needs an existing, unchanged key. The first press only asks for
               // confirmation; the confirmed press deletes and runs AfterTrn.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_020( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Any other mode with an existing, unchanged key is treated as an update, and
               // Gx_mode is set to UPD before the confirmation step.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update027( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_020( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // Key not found: an insert is chosen when the key was edited or the mode is not UPD.
            // Example: A/5 loaded, key changed to A/9, which has no row, so A/9 is inserted.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert027( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_020( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Not found, key unchanged, mode UPD: the row that was read is no longer there, so
               // nothing is written and recdeleted is reported.
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AfterTrn runs at the end of every branch, error branches included.
         AfterTrn( ) ;
      }
   }
}
