/*
 * Handles record lookup, validation and navigation for a form whose current row sits in the
 * A-prefixed fields and is keyed by A42CveFteM plus A3306Perso. CheckExtendedTable6D205 checks
 * foreign keys, derives computed fields and fills blank fields with insert defaults. The gxLoad_
 * methods answer single lookups with a small JavaScript array literal. GetKey6D205,
 * getByPrimaryKey and move_next/move_previous set RcdFound205, which the button handlers read
 * along with Gx_mode, IsConfirmed and the Z key snapshot to choose insert, update, delete or
 * confirmation. Each numbered pr_default cursor is closed by the method that opens it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.WebComponents;
   using GeneXus.Http;
   using GeneXus.Messages;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using System.Web.UI.DataVisualization.Charting;
   using System.Web.Security;
   using GeneXus.Application;
   using GeneXus.Metadata;
	public partial class templeado : GXDataArea
	{
      /// <summary>
      /// Validates the current row and derives dependent fields. A failed check adds a message and
      /// sets AnyError to 1 but does not stop, so one pass collects every error. On exit Gx_BScreen
      /// is left at 1.
      /// </summary>
      protected void CheckExtendedTable6D205( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs. It drops back to 0 so the
         // insert-default blocks at the end of this method, which require 0, can fire.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV70Pgmdes = "Empleado";
         /* Using cursor T006D4 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // The PersonaId input is locked whenever AV66Person is nonzero and editable only when it
         // is 0.
         if ( ! ( (0==AV66Person) ) )
         {
            edtPersonaId_Enabled = 0;
         }
         else
         {
            edtPersonaId_Enabled = 1;
         }
         // Joins three trimmed parts with single spaces. For example "Ana", "Ruiz", "Gil" give
         // "Ana Ruiz Gil". An empty middle part leaves two spaces between the others.
         this.A3267Perso = StringUtil.Trim( this.A3264Perso) + " " + StringUtil.Trim( this.A3265Perso) + " " + StringUtil.Trim( this.A3266Perso);
         // GXt_char6 is an out argument, so its seeded value is overwritten. rgenerarfc gets the
         // name parts in the order A3266, A3264, A3265, which differs from the join above, plus
         // the date A3268Perso.
         GXt_char6 = AV53RFC;
         new rgenerarfc(context ).execute(  A3266Perso,  A3264Perso,  A3265Perso,  A3268Perso, out  GXt_char6) ;
         AV53RFC = GXt_char6;
         // Age in whole units from A3268Perso to the server date, narrowed to short.
         A3269Perso = (short)(DateTimeUtil.Age(A3268Perso,DateTimeUtil.ServerDate( context, "DEFAULT")));
         // An unset date (DateTime.MinValue) passes, and so does any date on or after 1753-01-01.
         // Only earlier real dates are rejected.
         if ( ! ( (DateTime.MinValue==A3268Perso) || ( A3268Perso >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // After right-trimming, only exactly "M" or "F" are accepted. Lowercase, empty or other
         // values raise the out-of-range error.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3273Perso), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3273Perso), "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Genero fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The photo image is hidden only when A3274Perso equals the literal text "NULL" after
         // trimming, and shown otherwise.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "NULL"), StringUtil.RTrim( A3274Perso)) == 0 )
         {
            imgavFoto_Visible = 0;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( "NULL"), StringUtil.RTrim( A3274Perso)) != 0 )
         {
            imgavFoto_Visible = 1;
         }
         // File name and type are taken from the upload control, and their null indicators are
         // cleared so both count as present.
         A3275Perso = edtPersonaFoto_Filename;
         n3275Perso = false;
         A3276Perso = edtPersonaFoto_Filetype;
         n3276Perso = false;
         // AV31Foto receives the URL form of the stored photo path, via AV42url.
         AV42url = context.PathToUrl( A3274Perso);
         AV31Foto = AV42url;
         /* Using cursor T006D5 */
         pr_default.execute(3, new Object[] {A3278Perso});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona Entidad Nacimiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynPersonaCvePaisNacimiento_Internalname;
         }
         A3279Perso = T006D5_A3279Perso[0];
         n3279Perso = T006D5_n3279Perso[0];
         pr_default.close(3);
         // Rebuilds the option list of the dependent nacimiento dropdown for the A3278Perso just
         // checked.
         GXAPERSONACVEENTIDADNACIMIENTO_html6D205( A3278Perso) ;
         /* Using cursor T006D6 */
         pr_default.execute(4, new Object[] {A3278Perso, A3280Perso});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona Entidad Nacimiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynPersonaCvePaisNacimiento_Internalname;
         }
         A3281Perso = T006D6_A3281Perso[0];
         n3281Perso = T006D6_n3281Perso[0];
         pr_default.close(4);
         A3282Perso = A3281Perso;
         // Insert-only defaults apply only in INS mode, only when the field is blank after
         // right-trim, and only while Gx_BScreen is 0. Values the user typed are never
         // overwritten. Here A3270Perso takes the computed AV53RFC, and the next two blocks copy
         // A3265Perso and A3264Perso.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3270Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3270Perso = AV53RFC;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3289Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3289Perso = A3265Perso;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3288Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3288Perso = A3264Perso;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three lookup cursors (2, 3, 4) that CheckExtendedTable6D205 uses.
      /// </summary>
      protected void CloseExtendedTableCursors6D205( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single-field lookup for A42CveFteM with text, not HTML. A found row yields "new
      /// Array( new Array())". A missing row yields "new Array( new Array(),101)", so the caller
      /// can detect 101 as not found.
      /// </summary>
      protected void gxLoad_35( string A42CveFteM )
      {
         /* Using cursor T006D9 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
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
      /// Same response shape as gxLoad_35, but the inner array carries A3279Perso, right-trimmed
      /// and escaped as a JavaScript string. For example, a found value X gives new Array( new
      /// Array("X")), with ",101" added before the last parenthesis when no row exists.
      /// </summary>
      protected void gxLoad_36( string A3278Perso )
      {
         /* Using cursor T006D10 */
         pr_default.execute(8, new Object[] {A3278Perso});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona Entidad Nacimiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynPersonaCvePaisNacimiento_Internalname;
         }
         A3279Perso = T006D10_A3279Perso[0];
         n3279Perso = T006D10_n3279Perso[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3279Perso))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Composite-key version of gxLoad_36. It looks up (A3278Perso, A3280Perso) and returns
      /// A3281Perso in the same array form.
      /// </summary>
      protected void gxLoad_37( string A3278Perso ,
                                string A3280Perso )
      {
         /* Using cursor T006D11 */
         pr_default.execute(9, new Object[] {A3278Perso, A3280Perso});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona Entidad Nacimiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynPersonaCvePaisNacimiento_Internalname;
         }
         A3281Perso = T006D11_A3281Perso[0];
         n3281Perso = T006D11_n3281Perso[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3281Perso))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Existence check only: sets RcdFound205 to 1 if a row with the current key exists, else 0.
      /// It loads no fields.
      /// </summary>
      protected void GetKey6D205( )
      {
         /* Using cursor T006D12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A3306Perso});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound205 = 1;
         }
         else
         {
            RcdFound205 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the full row for the current key into the A fields and their n null indicators. It
      /// also mirrors the photo file name and type into the upload control.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006D3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3306Perso});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6D205( 34) ;
            RcdFound205 = 1;
            A3306Perso = T006D3_A3306Perso[0];
            A3275Perso = T006D3_A3275Perso[0];
            n3275Perso = T006D3_n3275Perso[0];
            edtPersonaFoto_Filename = A3275Perso;
            A3276Perso = T006D3_A3276Perso[0];
            n3276Perso = T006D3_n3276Perso[0];
            edtPersonaFoto_Filetype = A3276Perso;
            A3282Perso = T006D3_A3282Perso[0];
            A3264Perso = T006D3_A3264Perso[0];
            A3265Perso = T006D3_A3265Perso[0];
            A3266Perso = T006D3_A3266Perso[0];
            A3268Perso = T006D3_A3268Perso[0];
            A3270Perso = T006D3_A3270Perso[0];
            A3271Perso = T006D3_A3271Perso[0];
            A3272Perso = T006D3_A3272Perso[0];
            A3273Perso = T006D3_A3273Perso[0];
            A3277Perso = T006D3_A3277Perso[0];
            A3283Perso = T006D3_A3283Perso[0];
            A3284Perso = T006D3_A3284Perso[0];
            A3285Perso = T006D3_A3285Perso[0];
            A3286Perso = T006D3_A3286Perso[0];
            A3287Perso = T006D3_A3287Perso[0];
            A3288Perso = T006D3_A3288Perso[0];
            A3289Perso = T006D3_A3289Perso[0];
            A3290Perso = T006D3_A3290Perso[0];
            n3290Perso = T006D3_n3290Perso[0];
            A3291Perso = T006D3_A3291Perso[0];
            n3291Perso = T006D3_n3291Perso[0];
            A3292Perso = T006D3_A3292Perso[0];
            n3292Perso = T006D3_n3292Perso[0];
            A3293Perso = T006D3_A3293Perso[0];
            n3293Perso = T006D3_n3293Perso[0];
            A3294Perso = T006D3_A3294Perso[0];
            n3294Perso = T006D3_n3294Perso[0];
            A3295Perso = T006D3_A3295Perso[0];
            n3295Perso = T006D3_n3295Perso[0];
            A3296Perso = T006D3_A3296Perso[0];
            n3296Perso = T006D3_n3296Perso[0];
            A3297Perso = T006D3_A3297Perso[0];
            n3297Perso = T006D3_n3297Perso[0];
            A3298Perso = T006D3_A3298Perso[0];
            n3298Perso = T006D3_n3298Perso[0];
            A3299Perso = T006D3_A3299Perso[0];
            n3299Perso = T006D3_n3299Perso[0];
            A3300Perso = T006D3_A3300Perso[0];
            n3300Perso = T006D3_n3300Perso[0];
            A3301Perso = T006D3_A3301Perso[0];
            n3301Perso = T006D3_n3301Perso[0];
            A3302Perso = T006D3_A3302Perso[0];
            n3302Perso = T006D3_n3302Perso[0];
            A3303Perso = T006D3_A3303Perso[0];
            n3303Perso = T006D3_n3303Perso[0];
            A3304Perso = T006D3_A3304Perso[0];
            n3304Perso = T006D3_n3304Perso[0];
            A3305Perso = T006D3_A3305Perso[0];
            n3305Perso = T006D3_n3305Perso[0];
            A42CveFteM = T006D3_A42CveFteM[0];
            A3278Perso = T006D3_A3278Perso[0];
            A3280Perso = T006D3_A3280Perso[0];
            A3274Perso = T006D3_A3274Perso[0];
            n3274Perso = T006D3_n3274Perso[0];
            // Z42CveFteM and Z3306Perso snapshot the loaded key. The button handlers compare the A
            // key against it to detect a key edited after loading.
            Z42CveFteM = A42CveFteM;
            Z3306Perso = A3306Perso;
            // Load6D205 runs under DSP mode, and the caller's mode is restored afterwards. The
            // not-found branch does the same around standaloneModal, after clearing the non-key
            // fields.
            sMode205 = Gx_mode;
            Gx_mode = "DSP";
            Load6D205( ) ;
            Gx_mode = sMode205;
         }
         else
         {
            RcdFound205 = 0;
            InitializeNonKey6D205( ) ;
            sMode205 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode205;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check, but both branches are empty, so the row is always reloaded
      /// through getByPrimaryKey whatever RcdFound205 says.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6D205( ) ;
         if ( RcdFound205 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in order: A42CveFteM compared as a string, then A3306Perso. For
      /// example, from ("B",5) with rows ("B",3) and ("B",7), it skips ("B",3) and moves to
      /// ("B",7). If the first row not below the current key equals it, nothing moves and
      /// RcdFound205 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound205 = 0;
         /* Using cursor T006D13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A3306Perso});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006D13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006D13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006D13_A3306Perso[0] < A3306Perso ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006D13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006D13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006D13_A3306Perso[0] > A3306Perso ) ) )
            {
               A42CveFteM = T006D13_A42CveFteM[0];
               A3306Perso = T006D13_A3306Perso[0];
               RcdFound205 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows above the current key and moves to the first one
      /// strictly below. Only the key fields change; the row is not loaded here.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound205 = 0;
         /* Using cursor T006D14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A3306Perso});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006D14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006D14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006D14_A3306Perso[0] > A3306Perso ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T006D14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006D14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006D14_A3306Perso[0] < A3306Perso ) ) )
            {
               A42CveFteM = T006D14_A42CveFteM[0];
               A3306Perso = T006D14_A3306Perso[0];
               RcdFound205 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Main commit path. It checks existence, then chooses by RcdFound205, Gx_mode and the Z key
      /// snapshot. An existing row in INS mode is a duplicate. An existing row whose key was edited
      /// has its key restored from Z and is rejected. An existing row in DLT mode is deleted, and
      /// in any other mode it is updated. A missing row is inserted, unless the key is unchanged in
      /// UPD mode, which reports the row as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6D205( ) ;
         if ( RcdFound205 == 1 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3306Perso != Z3306Perso ) )
            {
               A42CveFteM = Z42CveFteM;
               A3306Perso = Z3306Perso;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               // Work happens only when IsConfirmed is 1. Otherwise CONFIRM_6D0 validates, and if
               // it finds no error, focus moves to the enter button.
               if ( ( IsConfirmed == 1 ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_6D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               if ( ( IsConfirmed == 1 ) )
               {
                  Update6D205( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_6D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3306Perso != Z3306Perso ) )
            {
               if ( ( IsConfirmed == 1 ) )
               {
                  Insert6D205( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_6D0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( ( IsConfirmed == 1 ) )
                  {
                     Insert6D205( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_6D0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path, so a confirmed delete reaches AfterTrn both inside its branch and
         // here.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still matches the loaded Z snapshot. A changed key is reset to Z
      /// and reported. Confirmation follows the same two-step rule as btn_enter.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3306Perso != Z3306Perso ) )
         {
            A42CveFteM = Z42CveFteM;
            A3306Perso = Z3306Perso;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( ( IsConfirmed == 1 ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_6D0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter, but only validates. IsConfirmed is forced to 0,
      /// and each branch calls a _Check method instead of writing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey6D205( ) ;
         if ( RcdFound205 == 1 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3306Perso != Z3306Perso ) )
            {
               A42CveFteM = Z42CveFteM;
               A3306Perso = Z3306Perso;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3306Perso != Z3306Perso ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back the TEmpleado data stores, so any pending change
         // from the check is not kept. Focus then moves to the ApellidoPaterno input.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TEmpleado");
         GX_FocusControl = edtPersonaApellidoPaterno_Internalname;
      }

      /// <summary>
      /// Runs the confirmation checks and then resets IsConfirmed to 0, so a check alone never
      /// leaves the form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6D0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// The update check is the same as the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// The delete check also reuses the insert check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }
	}
}
