/*
 * Loads a delimited migration file of cadastral charges and stages one row per matching property
 * in ALMIGRACIONCATASTRO. For each record executePrivate reads a cadastral key, a year and an
 * amount. It finds every ALPREDIO row with that key through cursor 0 and inserts a row with
 * applied flag "N" through cursor 1, committing after each insert. A failed read or an unknown key
 * sets the "S" flag and an error text and stops the loop; cursor 3 then deletes every row of
 * ALMIGRACIONCATASTRO. The nested helper class holds the four SQL statements and binds their
 * parameters and results by cursor index.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pverificaarchivomigracion : GXProcedure
   {
      public pverificaarchivomigracion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The cursors themselves run through pr_default, which initialize builds over this
         // context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pverificaarchivomigracion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_ArchivoMigracionCatastroBlob ,
                           out string aP1_SiNo ,
                           out string aP2_Error )
      {
         this.AV13Archiv = aP0_ArchivoMigracionCatastroBlob;
         this.AV10SiNo = "" ;
         this.AV14Error = "" ;
         initialize();
         executePrivate();
         aP0_ArchivoMigracionCatastroBlob=this.AV13Archiv;
         aP1_SiNo=this.AV10SiNo;
         aP2_Error=this.AV14Error;
      }

      public void executeSubmit( ref string aP0_ArchivoMigracionCatastroBlob ,
                                 out string aP1_SiNo ,
                                 out string aP2_Error )
      {
         pverificaarchivomigracion objpverificaarchivomigracion;
         objpverificaarchivomigracion = new pverificaarchivomigracion();
         objpverificaarchivomigracion.AV13Archiv = aP0_ArchivoMigracionCatastroBlob;
         objpverificaarchivomigracion.AV10SiNo = "" ;
         objpverificaarchivomigracion.AV14Error = "" ;
         objpverificaarchivomigracion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpverificaarchivomigracion.executePrivateCatch ));
         aP0_ArchivoMigracionCatastroBlob=this.AV13Archiv;
         aP1_SiNo=this.AV10SiNo;
         aP2_Error=this.AV14Error;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Opens the file with comma-separated fields and double-quote string delimiters; the
         // status returned here is overwritten by the field reads before it is tested.
         AV11I = (int)(context.FileIOInstance.dfropen(AV13Archiv, 128, ",", "\"", ""));
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // Reads up to 25 characters of the key, matching the 25-character VarChar parameter of
            // cursor 0.
            GXt_int1 = context.FileIOInstance.dfrgtxt(out AV8PredioC, 25);
            AV11I = GXt_int1;
            // The year goes through a decimal temporary because dfrgnum fills a decimal by
            // reference; it is then cast to short, dropping any fraction.
            GXt_decimal2 = (decimal)(AV9Ejercic);
            GXt_int1 = context.FileIOInstance.dfrgnum(ref  GXt_decimal2);
            AV9Ejercic = (short)(GXt_decimal2);
            AV11I = GXt_int1;
            // AV11I now holds only the status of this last read, so the check below reflects the
            // amount field alone.
            GXt_int1 = context.FileIOInstance.dfrgnum(ref  AV12Import);
            AV11I = GXt_int1;
            if ( AV11I != 0 )
            {
               AV10SiNo = "S";
               AV14Error = "Error al abrir el archivo";
            }
            else
            {
               // AV17GXLvl1 records whether cursor 0 returned at least one property for the
               // current key.
               AV17GXLvl1 = 0;
               /* Using cursor P00AE2 */
               pr_default.execute(0, new Object[] {AV8PredioC});
               // One key may match several properties, returned ordered by CveFteMT and then
               // PredioId; each one gets its own migration row, so a key found twice yields two
               // inserts with the same year and amount.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3PredioId = P00AE2_A3PredioId[0];
                  A1106Predi = P00AE2_A1106Predi[0];
                  A42CveFteM = P00AE2_A42CveFteM[0];
                  AV17GXLvl1 = 1;
                  /*
                     INSERT RECORD ON TABLE ALMIGRACIONCATASTRO

                  */
                  A1955Migra = A3PredioId;
                  A1943Migra = AV8PredioC;
                  A1944Migra = AV9Ejercic;
                  A1945Migra = AV12Import;
                  A1946Migra = "N";
                  /* Using cursor P00AE3 */
                  pr_default.execute(1, new Object[] {A1955Migra, A1943Migra, A1944Migra, A1945Migra, A1946Migra});
                  // Cursor 1 is closed right after the insert, but its status is still read below
                  // to set Gx_err.
                  pr_default.close(1);
                  /* Using cursor P00AE4 */
                  pr_default.execute(2);
                  A1942Migra = P00AE4_A1942Migra[0];
                  n1942Migra = P00AE4_n1942Migra[0];
                  pr_default.close(2);
                  // A status of 1 from the insert sets Gx_err and the "noupdate" message; the loop
                  // goes on and the commit below runs either way.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Each insert is committed on its own, so rows from earlier records stay in the
                  // table when a later record fails, until the DELETE after the loop removes them.
                  context.CommitDataStores("PVerificaArchivoMigracion");
                  /* End Insert */
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // No property for the key: set the "S" flag and put the key into the error text, so
               // key ABC gives " Predio no encontrado ABC".
               if ( AV17GXLvl1 == 0 )
               {
                  AV10SiNo = "S";
                  AV14Error = " Predio no encontrado " + AV8PredioC ;
               }
            }
            // Stops at the first failing record; records after it are never read.
            if ( StringUtil.StrCmp(AV10SiNo, "S") == 0 )
            {
               break;
            }
         }
         AV11I = (int)(context.FileIOInstance.dfrclose());
         // On failure cursor 3 runs a DELETE with no WHERE clause, clearing every row of the
         // table, including rows that were there before this run, and the commit below makes that
         // final.
         if ( StringUtil.StrCmp(AV10SiNo, "S") == 0 )
         {
            /* Using cursor P00AE5 */
            pr_default.execute(3);
            pr_default.close(3);
         }
         context.CommitDataStores("PVerificaArchivoMigracion");
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV13Archiv = AV13Archiv ;
         this.AV10SiNo = AV10SiNo ;
         this.AV14Error = AV14Error ;
         // cleanup commits once more, so a run that reaches it also persists anything still
         // pending.
         context.CommitDataStores("PVerificaArchivoMigracion");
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
         AV11I = 0 ;
         AV8PredioC = "" ;
         AV9Ejercic = 0 ;
         GXt_decimal2 = (decimal)(0) ;
         AV12Import = (decimal)(0) ;
         GXt_int1 = 0 ;
         AV17GXLvl1 = 0 ;
         scmdbuf = "" ;
         P00AE2_A3PredioId = new long[1] ;
         P00AE2_A1106Predi = new string[] {""} ;
         P00AE2_A42CveFteM = new string[] {""} ;
         A3PredioId = 0 ;
         A1106Predi = "" ;
         A42CveFteM = "" ;
         GX_INS136 = 0 ;
         A1955Migra = 0 ;
         A1943Migra = "" ;
         A1944Migra = 0 ;
         A1945Migra = (decimal)(0) ;
         A1946Migra = "" ;
         P00AE4_A1942Migra = new long[1] ;
         P00AE4_n1942Migra = new bool[] {false} ;
         A1942Migra = 0 ;
         n1942Migra = false ;
         Gx_emsg = "" ;
         // The outer array lists, by cursor index, the buffers that getResults fills; cursors 1
         // and 3 return no rows, so their lists are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pverificaarchivomigracion__default(),
            new Object[][] {
                new Object[] {
               P00AE2_A3PredioId, P00AE2_A1106Predi, P00AE2_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               P00AE4_A1942Migra
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      private short GXt_int1 ;
      private short AV9Ejercic ;
      private short AV17GXLvl1 ;
      private short A1944Migra ;
      private int AV11I ;
      private int GX_INS136 ;
      private long A3PredioId ;
      private long A1955Migra ;
      private long A1942Migra ;
      private decimal GXt_decimal2 ;
      private decimal AV12Import ;
      private decimal A1945Migra ;
      private string AV10SiNo ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1946Migra ;
      private string Gx_emsg ;
      private bool n1942Migra ;
      private string AV8PredioC ;
      private string AV14Error ;
      private string A1106Predi ;
      private string A1943Migra ;
      private string AV13Archiv ;
      private IGxDataStore dsDefault ;
      private IDataReader P00AE2 ;
      private IDataStoreProvider pr_default ;
      private long[] P00AE2_A3PredioId ;
      private string[] P00AE2_A1106Predi ;
      private string[] P00AE2_A42CveFteM ;
      private IDataReader P00AE4 ;
      private long[] P00AE4_A1942Migra ;
      private bool[] P00AE4_n1942Migra ;
      private string aP0_ArchivoMigracionCatastroBlob ;
      private string aP1_SiNo ;
      private string aP2_Error ;
   }

   /// <summary>
   /// Supplies the SQL for pr_default. getCursors returns four cursors whose positions 0 to 3 are
   /// the indexes used by execute, close, getResults and setParameters.
   /// </summary>
   public class pverificaarchivomigracion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// def is static and built on the first getCursors call, then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00AE2;
          prmP00AE2 = new Object[] {
          new Object[] {"@AV8PredioC",SqlDbType.VarChar,25,0}
          };
          Object[] prmP00AE3;
          prmP00AE3 = new Object[] {
          new Object[] {"@MigracionCatastroPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MigracionCatastroCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@MigracionCatastroEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@MigracionCatastroImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@MigracionCatastroAplicada",SqlDbType.Char,1,0}
          };
          Object[] prmP00AE4;
          prmP00AE4 = new Object[] {
          };
          Object[] prmP00AE5;
          prmP00AE5 = new Object[] {
          };
          // Cursor 0 reads with NOLOCK, so it may see uncommitted rows; cursor 1 fills the columns
          // it is not given with zeros and empty strings.
          def= new CursorDef[] {
              new CursorDef("P00AE2", "SELECT [PredioId], [PredioCveCatastral], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioCveCatastral] = @AV8PredioC ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE2,100, 0 ,true,false )
             ,new CursorDef("P00AE3", "INSERT INTO [ALMIGRACIONCATASTRO] ([MigracionCatastroPredioId], [MigracionCatastroCveCatastral], [MigracionCatastroEjercicio], [MigracionCatastroImporte], [MigracionCatastroAplicada], [MigracionCatastroTerrenoArea], [MigracionCatastroConstruccionArea], [MigracionCatastroTerrenoImporte], [MigracionCatastroConstruccionImporte], [MigracionCatastroEstatus], [MigracionCatastroCalle], [MigracionCatastroNumExt]) VALUES (@MigracionCatastroPredioId, @MigracionCatastroCveCatastral, @MigracionCatastroEjercicio, @MigracionCatastroImporte, @MigracionCatastroAplicada, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP00AE3)
             ,new CursorDef("P00AE4", "SELECT @@IDENTITY ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE4,1, 0 ,true,false )
             ,new CursorDef("P00AE5", "DELETE FROM [ALMIGRACIONCATASTRO] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AE5)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors 0 and 2 return rows. Each column goes into slot 0 of the array registered in
       // initialize, for example buf[0] of cursor 0 is P00AE2_A3PredioId, and CveFteMT is read as
       // a 10-character string.
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                break;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameters are bound by position in the order of the prm arrays, so the long PredioId
       // fills the Decimal(16) parameter; cursors 2 and 3 take no parameters.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                break;
       }
    }

 }

}
