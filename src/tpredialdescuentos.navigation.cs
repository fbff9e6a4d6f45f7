/*
 * Implements the record-level server logic of a web form that maintains discount rows keyed by a
 * text code, a three-letter tax code and a number, with each key part held in a shared field.
 * standaloneModal fills defaults and button states according to the current mode in Gx_mode.
 * getByPrimaryKey, getEqualNoModal and move_next locate a row through the shared key fields and
 * report success in RcdFound241. Load1Z241 copies one row's columns into those fields.
 * CheckExtendedTable1Z241 validates foreign keys and ranges, adding messages and setting AnyError,
 * and the gxLoad methods answer single lookups with a small script-style text response.
 */
namespace GeneXus.Programs 
{
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using System.Data.SqlTypes;
   using GeneXus;
   using GeneXus.Data.NTier;
   using GeneXus.Resources;
   
   public partial class tpredialdescuentos : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Applies mode-dependent defaults to the shared fields. Blocks guarded by Gx_BScreen == 0
      /// run only in INS mode outside validation, so CheckExtendedTable1Z241 can call this without
      /// its insert defaults overwriting entered values.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // An insert only takes a preset number when AV32Insert is nonzero; otherwise A1668Predi
         // keeps its current value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV32Insert != 0 ) )
         {
            A1668Predi = AV32Insert;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // A nonblank AV29CveFte always wins, even outside INS mode. The context value is used
         // only for a new row whose code is still blank.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            A42CveFteM = AV29CveFte;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A42CveFteM = AV25Contex.gxTpr_Cveftemt;
            }
         }
         // The flag defaults to "N" and the amount to 0, and the matching null indicators are
         // cleared, so a new row stores real values rather than nulls.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A4249Predi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A4249Predi = "N";
            n4249Predi = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4135Predi == Convert.ToDecimal( 0 )) && ( Gx_BScreen == 0 ) )
         {
            A4135Predi = 0;
            n4135Predi = false;
         }
         // Fills the description text and looks up the dependent value A1669Predi through cursor
         // 2, using the code and A1668Predi as they stand after the defaults above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV39Pgmdes = "Descuento Aplicable a Predial";
            /* Using cursor T001Z4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A1668Predi});
            A1669Predi = T001Z4_A1669Predi[0];
            n1669Predi = T001Z4_n1669Predi[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the row for the current three-part key through cursor 5. Status 101 means no row; in
      /// that case the fields keep their previous values and RcdFound241 is not touched here.
      /// </summary>
      protected void Load1Z241( )
      {
         /* Using cursor T001Z7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A960Predia, A2345Predi});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound241 = 1;
            A956Predia = T001Z7_A956Predia[0];
            A957Predia = T001Z7_A957Predia[0];
            A958Predia = T001Z7_A958Predia[0];
            A1669Predi = T001Z7_A1669Predi[0];
            n1669Predi = T001Z7_n1669Predi[0];
            A1779Predi = T001Z7_A1779Predi[0];
            A4135Predi = T001Z7_A4135Predi[0];
            n4135Predi = T001Z7_n4135Predi[0];
            A4139Predi = T001Z7_A4139Predi[0];
            n4139Predi = T001Z7_n4139Predi[0];
            A4136Predi = T001Z7_A4136Predi[0];
            n4136Predi = T001Z7_n4136Predi[0];
            A4138Predi = T001Z7_A4138Predi[0];
            n4138Predi = T001Z7_n4138Predi[0];
            A4151Predi = T001Z7_A4151Predi[0];
            n4151Predi = T001Z7_n4151Predi[0];
            A4249Predi = T001Z7_A4249Predi[0];
            n4249Predi = T001Z7_n4249Predi[0];
            A4250Predi = T001Z7_A4250Predi[0];
            n4250Predi = T001Z7_n4250Predi[0];
            A4252Predi = T001Z7_A4252Predi[0];
            n4252Predi = T001Z7_n4252Predi[0];
            A4309Predi = T001Z7_A4309Predi[0];
            n4309Predi = T001Z7_n4309Predi[0];
            A1668Predi = T001Z7_A1668Predi[0];
            A4137Predi = T001Z7_A4137Predi[0];
            n4137Predi = T001Z7_n4137Predi[0];
            A4150Predi = T001Z7_A4150Predi[0];
            n4150Predi = T001Z7_n4150Predi[0];
            // Called with -23 only after a row was found. getByPrimaryKey calls the same method
            // with 23 before it copies its own row.
            ZM1Z241( -23) ;
         }
         pr_default.close(5);
         // Runs whether or not the row was found, so the description is always refreshed.
         OnLoadActions1Z241 ();
      }

      protected void OnLoadActions1Z241( )
      {
         AV39Pgmdes = "Descuento Aplicable a Predial";
      }

      /// <summary>
      /// Validates the current fields, adds one message for each failure and sets AnyError to 1
      /// without stopping, so every problem is reported in one pass.
      /// </summary>
      protected void CheckExtendedTable1Z241( )
      {
         // Raising Gx_BScreen around this call keeps the insert-only defaults in standaloneModal
         // from running during validation. The mode-based button states and the AV29CveFte
         // override still apply.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV39Pgmdes = "Descuento Aplicable a Predial";
         /* Using cursor T001Z4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1668Predi});
         // This lookup is mandatory: a missing row is an error even when the code is blank.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Predial Descuentos Fuente Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1669Predi = T001Z4_A1669Predi[0];
         n1669Predi = T001Z4_n1669Predi[0];
         pr_default.close(2);
         /* Using cursor T001Z5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n4137Predi, A4137Predi});
         // These optional references fail only when the code is nonblank and the referenced number
         // is nonzero. A zero number means no reference, so a missing row is then accepted.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ! (0==A4137Predi) )
            {
               GX_msglist.addItem("No existe 'Predial Descuentos Fuente Ingreso Tope'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4138Predi = T001Z5_A4138Predi[0];
         n4138Predi = T001Z5_n4138Predi[0];
         pr_default.close(3);
         /* Using cursor T001Z6 */
         pr_default.execute(4, new Object[] {A42CveFteM, n4150Predi, A4150Predi});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ! (0==A4150Predi) )
            {
               GX_msglist.addItem("No existe 'Predial Fte Ingreso Excedente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4151Predi = T001Z6_A4151Predi[0];
         n4151Predi = T001Z6_n4151Predi[0];
         pr_default.close(4);
         // The tax code must be one of 14 fixed three-letter values. Any other value, including
         // blank, is reported as out of range.
         if ( ( StringUtil.StrCmp(A960Predia, "PAG") != 0 ) && ( StringUtil.StrCmp(A960Predia, "REC") != 0 ) && ( StringUtil.StrCmp(A960Predia, "MUL") != 0 ) && ( StringUtil.StrCmp(A960Predia, "ACT") != 0 ) && ( StringUtil.StrCmp(A960Predia, "REQ") != 0 ) && ( StringUtil.StrCmp(A960Predia, "LIM") != 0 ) && ( StringUtil.StrCmp(A960Predia, "EMB") != 0 ) && ( StringUtil.StrCmp(A960Predia, "INS") != 0 ) && ( StringUtil.StrCmp(A960Predia, "MAE") != 0 ) && ( StringUtil.StrCmp(A960Predia, "EMP") != 0 ) && ( StringUtil.StrCmp(A960Predia, "RBP") != 0 ) && ( StringUtil.StrCmp(A960Predia, "ABP") != 0 ) && ( StringUtil.StrCmp(A960Predia, "PAB") != 0 ) && ( StringUtil.StrCmp(A960Predia, "SIN") != 0 ) )
         {
            GX_msglist.addItem("Campo Impuesto sobre el que aplica fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // DateTime.MinValue stands for an empty date and passes. Otherwise the date must be on or
         // after 1753-01-01, so 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A956Predia) || ( A956Predia >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha inicial fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A957Predia) || ( A957Predia >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha final fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Accepts "N", "S" or an empty string. Any other flag value is out of range.
         if ( StringUtil.StrCmp(A4249Predi, "N") != 0 )
         {
            if ( ( StringUtil.StrCmp(A4249Predi, "S") != 0 ) && ( StringUtil.StrCmp(A4249Predi, "") != 0 ) )
            {
               GX_msglist.addItem("Campo Descuento Aplicable por Bimestres fuera de rango", "OutOfRange", 1);
               AnyError = 1;
            }
         }
         // The bimonthly period order is checked only when the flag is "S". With "S", a start of 4
         // and an end of 2 fails, while start 4 and end 4 passes.
         if ( ( A4252Predi < A4250Predi ) && ( StringUtil.StrCmp(A4249Predi, "S") == 0 ) )
         {
            GX_msglist.addItem("El Bimestre Final debe de ser mayor al Bimestre Inicial", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three lookup cursors that CheckExtendedTable1Z241 uses.
      /// </summary>
      protected void CloseExtendedTableCursors1Z241( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single-field lookup request: it validates the reference, then writes the
      /// looked-up value as text in the form new Array( new Array("value") ). When no row exists,
      /// ",101" is added before the final parenthesis so the caller can tell a missing row from an
      /// empty value.
      /// </summary>
      protected void gxLoad_24( string A42CveFteM ,
                                long A1668Predi )
      {
         /* Using cursor T001Z8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1668Predi});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Predial Descuentos Fuente Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1669Predi = T001Z8_A1669Predi[0];
         n1669Predi = T001Z8_n1669Predi[0];
         // Caching is disabled so a repeated lookup always reaches the server.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is right-trimmed and then encoded as a script string constant before it is
         // quoted.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1669Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Works the same way as gxLoad_24 for the optional reference in A4137Predi. The null
      /// indicator sent to the cursor comes from the field n4137Predi, not from a parameter.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                long A4137Predi )
      {
         /* Using cursor T001Z9 */
         pr_default.execute(7, new Object[] {A42CveFteM, n4137Predi, A4137Predi});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ! (0==A4137Predi) )
            {
               GX_msglist.addItem("No existe 'Predial Descuentos Fuente Ingreso Tope'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4138Predi = T001Z9_A4138Predi[0];
         n4138Predi = T001Z9_n4138Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4138Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Works the same way as gxLoad_25 for the optional reference in A4150Predi, returning
      /// A4151Predi.
      /// </summary>
      protected void gxLoad_26( string A42CveFteM ,
                                long A4150Predi )
      {
         /* Using cursor T001Z10 */
         pr_default.execute(8, new Object[] {A42CveFteM, n4150Predi, A4150Predi});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ! (0==A4150Predi) )
            {
               GX_msglist.addItem("No existe 'Predial Fte Ingreso Excedente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4151Predi = T001Z10_A4151Predi[0];
         n4151Predi = T001Z10_n4151Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4151Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether a row with the current three-part key exists, setting RcdFound241 to 1
      /// or 0. No columns are copied.
      /// </summary>
      protected void GetKey1Z241( )
      {
         /* Using cursor T001Z11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A960Predia, A2345Predi});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound241 = 1;
         }
         else
         {
            RcdFound241 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1. On success it copies every column,
      /// records the key in the Z fields and reloads through Load1Z241. On failure it resets the
      /// non-key fields and reapplies defaults.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001Z3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A960Predia, A2345Predi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1Z241( 23) ;
            RcdFound241 = 1;
            A960Predia = T001Z3_A960Predia[0];
            A2345Predi = T001Z3_A2345Predi[0];
            A956Predia = T001Z3_A956Predia[0];
            A957Predia = T001Z3_A957Predia[0];
            A958Predia = T001Z3_A958Predia[0];
            A1779Predi = T001Z3_A1779Predi[0];
            A4135Predi = T001Z3_A4135Predi[0];
            n4135Predi = T001Z3_n4135Predi[0];
            A4139Predi = T001Z3_A4139Predi[0];
            n4139Predi = T001Z3_n4139Predi[0];
            A4136Predi = T001Z3_A4136Predi[0];
            n4136Predi = T001Z3_n4136Predi[0];
            A4249Predi = T001Z3_A4249Predi[0];
            n4249Predi = T001Z3_n4249Predi[0];
            A4250Predi = T001Z3_A4250Predi[0];
            n4250Predi = T001Z3_n4250Predi[0];
            A4252Predi = T001Z3_A4252Predi[0];
            n4252Predi = T001Z3_n4252Predi[0];
            A4309Predi = T001Z3_A4309Predi[0];
            n4309Predi = T001Z3_n4309Predi[0];
            A42CveFteM = T001Z3_A42CveFteM[0];
            A1668Predi = T001Z3_A1668Predi[0];
            A4137Predi = T001Z3_A4137Predi[0];
            n4137Predi = T001Z3_n4137Predi[0];
            A4150Predi = T001Z3_A4150Predi[0];
            n4150Predi = T001Z3_n4150Predi[0];
            // The Z fields keep the key as read, so later code can compare it with edited key
            // values.
            Z42CveFteM = A42CveFteM;
            Z960Predia = A960Predia;
            Z2345Predi = A2345Predi;
            // The mode is switched to DSP only for the reload and then restored, so the
            // insert-only defaults in standaloneModal cannot overwrite the row just read.
            sMode241 = Gx_mode;
            Gx_mode = "DSP";
            Load1Z241( ) ;
            Gx_mode = sMode241;
         }
         else
         {
            RcdFound241 = 0;
            // In the not-found path, standaloneModal also runs under DSP, so no insert defaults
            // are applied. The button flags it sets, however, stay disabled after the mode is
            // restored.
            InitializeNonKey1Z241( ) ;
            sMode241 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode241;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         GetKey1Z241( ) ;
         if ( RcdFound241 == 0 )
         {
         }
         else
         {
         }
         // getByPrimaryKey sets RcdFound241 again from its own read, so the outcome of GetKey1Z241
         // does not decide the result.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next row in key order. It sets the three key fields and RcdFound241 = 1 only
      /// when a strictly greater key exists; otherwise the keys are left unchanged and RcdFound241
      /// stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound241 = 0;
         /* Using cursor T001Z12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A960Predia, A2345Predi});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Because && binds tighter than ||, this condition compares the keys field by field:
            // the code first, then the tax code, then the number. It skips every row whose key
            // sorts before the current one. For example, from ("A","PAG",5), the row ("A","PAG",3)
            // is skipped.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z12_A960Predia[0], A960Predia) < 0 ) || ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z12_A960Predia[0], A960Predia) == 0 ) && ( T001Z12_A2345Predi[0] < A2345Predi ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a strictly greater key is accepted, so from ("A","PAG",5) the row ("A","PAG",7)
            // becomes current. A row equal to the current key is not accepted.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z12_A960Predia[0], A960Predia) > 0 ) || ( StringUtil.StrCmp(T001Z12_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001Z12_A960Predia[0], A960Predia) == 0 ) && ( T001Z12_A2345Predi[0] > A2345Predi ) ) )
            {
               A42CveFteM = T001Z12_A42CveFteM[0];
               A960Predia = T001Z12_A960Predia[0];
               A2345Predi = T001Z12_A2345Predi[0];
               RcdFound241 = 1;
            }
         }
         pr_default.close(10);
      }

   }

}
