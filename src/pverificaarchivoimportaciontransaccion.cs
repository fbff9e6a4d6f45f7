/*
 * Reads a text file line by line and inserts each non-blank line as a row of COQTRANTEXCATASTRO,
 * keyed by a running number that starts at 1. execute copies its four ref arguments into fields,
 * runs initialize to build the data store provider, runs executePrivate, and then copies the
 * fields back. The procedure class feeds its key and line values to cursor 0. The helper class
 * defines that cursor as a two-parameter INSERT and binds the values in the order they are passed.
 * One commit follows the closing of the file.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Stages the uploaded file of cadastral transactions: each line (a fixed-width record, read
   /// whole) goes into COQTRANTEXCATASTRO under its line number, and the number of lines comes back
   /// in pRegistros. Written from its caller (the import transaction timportaciontransaccion,
   /// whose checks and registration read the staged lines).
   /// </summary>
   public class pverificaarchivoimportaciontransaccion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores. IsMain = true makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public pverificaarchivoimportaciontransaccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Entry for being called from another program: it shares the caller's context. IsMain =
      /// false leaves the connections open for the caller.
      /// </summary>
      public pverificaarchivoimportaciontransaccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The incoming pRegistros value has no effect, because executePrivate resets it to zero.
      /// initialize must run before executePrivate, since it creates pr_default.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_ImportacionArchivoId ,
                           ref string aP2_ImportacionArchivoFisico ,
                           ref int aP3_pRegistros )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2139Impor = aP1_ImportacionArchivoId;
         this.A2136Impor = aP2_ImportacionArchivoFisico;
         this.AV8Registr = aP3_pRegistros;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ImportacionArchivoId=this.A2139Impor;
         aP2_ImportacionArchivoFisico=this.A2136Impor;
         aP3_pRegistros=this.AV8Registr;
      }

      private void executePrivate( )
      {
         AV8Registr = 0;
         // The record is taken whole: a tab never stands in the fixed-width lines.
         AV9I = context.FileIOInstance.dfropen(A2136Impor, 1024, "\t", "", "");
         // The loop goes on while dfrnext reports 0 and stops on any other status, which includes
         // reaching the end of the file.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            AV9I = context.FileIOInstance.dfrgtxt(out AV10Linea, 0);
            // Lines that are empty or only whitespace are skipped before the counter moves, so
            // they get no row and no number. For example, lines "A", "   ", "B" become rows 1 and
            // 2, and the count is 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10Linea), "") == 0 )
            {
               continue;
            }
            AV8Registr = (int)(AV8Registr+1);
            // The key is the running count, so keys run 1..n with no gaps. It is held as a long
            // because setParameters unboxes parms[0] as long.
            A2076CveTr = AV8Registr;
            // The untrimmed line is stored, so leading and trailing spaces of fixed-width fields
            // are kept; Trim is used only for the blank test.
            A2075Q6Tra = AV10Linea;
            /* Using cursor P00VA2 */
            pr_default.execute(0, new Object[] {A2076CveTr, A2075Q6Tra});
            pr_default.close(0);
            // A status of 1 sets Gx_err and the "noupdate" message, but the loop keeps going. A
            // later successful insert resets both, so only the last line's outcome is left in
            // context.Gx_err.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = GXResourceManager.GetMessage("noupdate");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         AV9I = context.FileIOInstance.dfrclose();
         // All inserted rows are committed together, after the file is closed, under this
         // procedure's name.
         context.CommitDataStores("PVerificaArchivoImportacionTransaccion");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Linea = "";
         A2075Q6Tra = "";
         Gx_emsg = "";
         // The insert cursor returns no columns, so its buffer group is empty.
         pr_default = new DataStoreProvider(context, new pverificaarchivoimportaciontransaccion__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9I ;
      private int A2139Impor ;
      private int AV8Registr ;
      private long A2076CveTr ;
      private string A42CveFteM ;
      private string A2136Impor ;
      private string AV10Linea ;
      private string A2075Q6Tra ;
      private string Gx_emsg ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for cursor 0 of the procedure's provider.
   /// </summary>
   public class pverificaarchivoimportaciontransaccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00VA2;
             prmP00VA2 = new Object[] {
             new Object[] {"@CveTranCat",SqlDbType.Decimal,10,0} ,
             new Object[] {"@Q6Trasacc",SqlDbType.VarChar,2097152,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00VA2", "INSERT INTO [COQTRANTEXCATASTRO] ([CveTranCat], [Q6Trasacc]) VALUES (@CveTranCat, @Q6Trasacc)", GxErrorMask.GX_NOMASK,prmP00VA2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Values are bound by position, in the same order as the Object[] built in executePrivate:
      /// the key first, then the line text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
