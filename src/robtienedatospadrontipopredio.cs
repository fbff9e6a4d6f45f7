/*
 * Reads one parcel of a source from ALPREDIO together with its owner's full name from XIPERSONAS.
 * It returns seven data through ref parameters: person key, owner name, cadastral key, address,
 * taxpayer name, parcel type and physical-state id. execute copies the keys in and initialize
 * resets every output to 0 or an empty string and binds the cursor buffers. executePrivate then
 * copies the row, if there is one, into the fields that execute hands back. The two key parameters
 * are written back unchanged.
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
   /// The register data of a property-tax entry (income type 'PRE', whose register id is the
   /// parcel): its owner's person key and name, cadastral key, address, the taxpayer name it
   /// carries, parcel type and physical state. With no such parcel every datum comes back empty.
   /// Written from its caller (areporterequerimientospagadosporcf, which shows the address and
   /// hands type and state to pobtieneimportesrequerimientosrecibo).
   /// </summary>
   public class robtienedatospadrontipopredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds and loads its own context, and IsMain lets cleanup close the
      /// connections.
      /// </summary>
      public robtienedatospadrontipopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry on the caller's context; cleanup then leaves the connections open.
      /// </summary>
      public robtienedatospadrontipopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the first two parameters are read. The other seven are overwritten whatever they held
      /// on entry.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref int aP2_CvePersona ,
                           ref string aP3_NombreCompletoPersona ,
                           ref string aP4_PredioCveCatastral ,
                           ref string aP5_PredioDireccion ,
                           ref string aP6_NombreContribuyente ,
                           ref string aP7_PredioTipo ,
                           ref int aP8_EstadoFisicoId )
      {
         // The keys are kept in fields because executePrivate passes them as the cursor's two
         // parameters.
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         // initialize must run before executePrivate: it sets the defaults returned when no parcel
         // matches and allocates the buffers the cursor writes.
         initialize();
         executePrivate();
         // The keys go back as they came in, since nothing in the procedure changes them.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         // If no parcel matched, these receive the initialize defaults: 0 for the person and state
         // ids, and empty strings for the rest.
         aP2_CvePersona=this.AV8CvePers;
         aP3_NombreCompletoPersona=this.AV9NombreC;
         aP4_PredioCveCatastral=this.AV10Predio;
         aP5_PredioDireccion=this.AV11Predio;
         aP6_NombreContribuyente=this.AV12Nombre;
         aP7_PredioTipo=this.AV13Predio;
         aP8_EstadoFisicoId=this.AV14Estado;
      }

      private void executePrivate( )
      {
         /* Using cursor P00PD2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // The loop runs at most once: it takes the single TOP 1 row and breaks. With status 101
         // (no parcel), the body is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Because of the LEFT JOIN, a parcel whose person isn't found in XIPERSONAS still
            // returns its own data here.
            AV8CvePers = P00PD2_A14CvePers[0];
            AV9NombreC = P00PD2_A15NombreC[0];
            AV10Predio = P00PD2_A16PredioC[0];
            AV11Predio = P00PD2_A17PredioE[0];
            // The taxpayer name comes from the parcel row itself, separate from the person name
            // read through the join.
            AV12Nombre = P00PD2_A18PredioC[0];
            AV13Predio = P00PD2_A19PredioT[0];
            AV14Estado = P00PD2_A113Estado[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both the found and not-found paths before cleanup.
         pr_default.close(0);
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
         // These values are what the caller gets for a parcel that doesn't exist. Resetting them
         // on each execute also keeps an earlier call's values from leaking into a later one.
         AV8CvePers = 0;
         AV9NombreC = "";
         AV10Predio = "";
         AV11Predio = "";
         AV12Nombre = "";
         AV13Predio = "";
         AV14Estado = 0;
         P00PD2_A14CvePers = new int[1] ;
         P00PD2_A15NombreC = new string[] {""} ;
         P00PD2_A16PredioC = new string[] {""} ;
         P00PD2_A17PredioE = new string[] {""} ;
         P00PD2_A18PredioC = new string[] {""} ;
         P00PD2_A19PredioT = new string[] {""} ;
         P00PD2_A113Estado = new int[1] ;
         // Seven buffers in select-list order; getResults fills them by the same positions.
         pr_default = new DataStoreProvider(context, new robtienedatospadrontipopredio__default(),
            new Object[][] {
                new Object[] {
               P00PD2_A14CvePers, P00PD2_A15NombreC, P00PD2_A16PredioC, P00PD2_A17PredioE, P00PD2_A18PredioC, P00PD2_A19PredioT, P00PD2_A113Estado
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private int AV8CvePers ;
      private string AV9NombreC ;
      private string AV10Predio ;
      private string AV11Predio ;
      private string AV12Nombre ;
      private string AV13Predio ;
      private int AV14Estado ;
      private int[] P00PD2_A14CvePers ;
      private string[] P00PD2_A15NombreC ;
      private string[] P00PD2_A16PredioC ;
      private string[] P00PD2_A17PredioE ;
      private string[] P00PD2_A18PredioC ;
      private string[] P00PD2_A19PredioT ;
      private int[] P00PD2_A113Estado ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the parcel query and maps its parameters and columns to the procedure's buffers.
   /// </summary>
   public class robtienedatospadrontipopredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the query definition is built once and shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00PD2;
             prmP00PD2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // The LEFT JOIN keeps the parcel when no person row matches on source and person key.
             // Filtering on the full parcel key with TOP 1 yields at most one row.
             def= new CursorDef[] {
                 new CursorDef("P00PD2", "SELECT TOP 1 T1.[CvePersona], T2.[NombreCompletoPersona], T1.[PredioCveCatastral], T1.[PredioEvtevelDireccion], T1.[PredioContribuyenteNombre], T1.[PredioTipo], T1.[EstadoFisicoId] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PD2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The names are read as 100-character strings and the type as a 10-character string;
            // the cadastral key and address are read as varchar.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 100);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 100);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               return;
         }
      }

      /// <summary>
      /// The parameters go in query order: source key, then parcel id as a long for the 16-digit
      /// decimal parameter.
      /// </summary>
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
         }
      }

   }

}
