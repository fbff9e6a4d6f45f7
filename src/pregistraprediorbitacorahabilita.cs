/*
 * Appends one row to a parcel's enable/disable log and commits it. executePrivate first reads the
 * highest entry number stored for the source and parcel, and uses the next number, or 1 when the
 * parcel has no entries. It then inserts a row with the status, remarks, date, time and user
 * passed in. The read and the insert share one transaction that the commit closes, so the update
 * lock taken by the read lasts until the new row is stored.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Logs one enabling or disabling of a parcel in ALPREDIOBITACORAHABILITA, under the parcel's next
   /// entry number: the new status, the reason, the date, the time and the user, as 298's
   /// phabilitainhabilitaclavesmultiple passes them. Written from that caller; the table's key is
   /// the one 043, 059 and 313 read, and no file names its other columns, so they are named here
   /// after the arguments (db/298.sql).
   /// </summary>
   public class pregistraprediorbitacorahabilita : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; cleanup also closes its connections.
      /// </summary>
      public pregistraprediorbitacorahabilita( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Entry that shares the caller's context. The commit in executePrivate commits that
      /// context's data stores, which include any work the caller has not yet committed.
      /// </summary>
      public pregistraprediorbitacorahabilita( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The values are stored as passed. The insert binds them to Char(1), VarChar(300), DateTime,
      /// Char(8) and Char(20) columns, so each value must fit its column's size.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_PredioStatus ,
                           string aP3_AplicaObservaciones ,
                           DateTime aP4_AplicaFecha ,
                           string aP5_AplicaHora ,
                           string aP6_AplicaUsuario )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Status = aP2_PredioStatus;
         this.AV9Observ = aP3_AplicaObservaciones;
         this.AV10Fecha = aP4_AplicaFecha;
         this.AV11Hora = aP5_AplicaHora;
         this.AV12Usuar = aP6_AplicaUsuario;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // Default for a parcel that has no log entries yet: its first entry is number 1.
         A4BitacoraId = 1;
         /* Using cursor P0HC2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 means no row was read. Otherwise the row read holds the largest number,
         // because the select sorts in descending order and keeps only the top row. Example: with
         // entries 1 to 4 stored, the new entry is 5.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4BitacoraId = (long)(P0HC2_A4BitacoraId[0]+1);
         }
         // The cursor is closed before the insert runs, but the update lock taken by the read
         // stays until the commit.
         pr_default.close(0);
         /* Using cursor P0HC3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A4BitacoraId, AV8Status, AV9Observ, AV10Fecha, AV11Hora, AV12Usuar});
         pr_default.close(1);
         // Commits the insert, which ends the transaction that held the read's lock.
         context.CommitDataStores( "PRegistraPredioRBitacoraHabilita");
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
         // Single-element buffer that getResults fills with the entry number read by cursor 0.
         P0HC2_A4BitacoraId = new long[1] ;
         pr_default = new DataStoreProvider(context, new pregistraprediorbitacorahabilita__default(),
            new Object[][] {
                new Object[] {
               P0HC2_A4BitacoraId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A3PredioId ;
      private long A4BitacoraId ;
      private string A42CveFteM ;
      private string AV8Status ;
      private string AV9Observ ;
      private string AV11Hora ;
      private string AV12Usuar ;
      private DateTime AV10Fecha ;
      private long[] P0HC2_A4BitacoraId ;
      private IDataStoreProvider pr_default ;
   }

   public class pregistraprediorbitacorahabilita__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built on first use and then shared by all instances.
         if ( def == null )
         {
             Object[] prmP0HC2;
             prmP0HC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP0HC3;
             prmP0HC3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioBitacoraHabilitaId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioBitacoraHabilitaStatus",SqlDbType.Char,1,0} ,
             new Object[] {"@PredioBitacoraHabilitaObservaciones",SqlDbType.VarChar,300,0} ,
             new Object[] {"@PredioBitacoraHabilitaFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@PredioBitacoraHabilitaHora",SqlDbType.Char,8,0} ,
             new Object[] {"@PredioBitacoraHabilitaUsuario",SqlDbType.Char,20,0}
             };
             // Cursor 0 reads only the top entry number, under UPDLOCK. Cursor 1 lists its eight
             // columns in the same order as its parameter list.
             def= new CursorDef[] {
                 new CursorDef("P0HC2", "SELECT TOP 1 [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [PredioBitacoraHabilitaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP0HC2,1, 0,true,true )
                ,new CursorDef("P0HC3", "INSERT INTO [ALPREDIOBITACORAHABILITA]([CveFteMT], [PredioId], [PredioBitacoraHabilitaId], [PredioBitacoraHabilitaStatus], [PredioBitacoraHabilitaObservaciones], [PredioBitacoraHabilitaFecha], [PredioBitacoraHabilitaHora], [PredioBitacoraHabilitaUsuario]) VALUES(@CveFteMT, @PredioId, @PredioBitacoraHabilitaId, @PredioBitacoraHabilitaStatus, @PredioBitacoraHabilitaObservaciones, @PredioBitacoraHabilitaFecha, @PredioBitacoraHabilitaHora, @PredioBitacoraHabilitaUsuario)", GxErrorMask.GX_NOMASK,prmP0HC3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The select's only column is the entry number, read as a long.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binding order matches the INSERT column list: the keys and entry number, then the
               // status, remarks, date, time and user.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
         }
      }
   }
}
