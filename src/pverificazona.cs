/*
 * Checks whether table ALZONA has a row for a given source key and zone id, and writes "S" or "N"
 * into the third ref argument. execute copies the three arguments into fields, initialize builds a
 * DataStoreProvider over the pverificazona__default cursor, and executePrivate runs that
 * single-row query and closes it before cleanup. The helper class holds the SQL and binds the
 * source and zone as parameters 1 and 2. It also copies the one fetched column into the buffer
 * array that initialize registered.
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
   /// Whether a zone of the source stands in ALZONA: "S" when the row (source, zone) is there, else
   /// "N". Written from its caller (214's tcoloniasvelvinix checks a neighbourhood's zone with it and
   /// refuses the row on "N").
   /// </summary>
   public class pverificazona : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain set to true
      /// makes cleanup close those connections at the end.
      /// </summary>
      public pverificazona( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Use from another program: shares the caller's context, and with IsMain false cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pverificazona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three arguments are ref, but only aP2_Existe is changed: the source key and zone go
      /// back as they came in, and whatever aP2_Existe held on entry is overwritten.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_ZonaId ,
                           ref string aP2_Existe )
      {
         this.AV8CveFte = aP0_CveFteMT;
         this.AV9ZonaId = aP1_ZonaId;
         this.AV10Existe = aP2_Existe;
         // initialize must run before executePrivate, because it creates the pr_default that the
         // query uses.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFte;
         aP1_ZonaId=this.AV9ZonaId;
         aP2_Existe=this.AV10Existe;
      }

      private void executePrivate( )
      {
         // Defaults to "N", so a missing row needs no further branch.
         AV10Existe = "N";
         /* Using cursor P00ZV2 */
         pr_default.execute(0, new Object[] {AV8CveFte, AV9ZonaId});
         // Status 101 is the provider's no-row result, so any other status after opening cursor 0
         // counts as a match; for example, source X with zone 3 present in ALZONA gives "S".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Existe = "S";
         }
         // Closed here because CloseOpenCursors does nothing.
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
         // Single-element buffer that getResults fills with the fetched CveFteMT; the answer
         // depends only on whether a row came back, not on this value.
         P00ZV2_A2CveFteM = new string[] {""} ;
         // The buffer list of cursor 0 must match the index that getResults writes, buf[0].
         pr_default = new DataStoreProvider(context, new pverificazona__default(),
            new Object[][] {
                new Object[] {
               P00ZV2_A2CveFteM
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9ZonaId ;
      private string AV8CveFte ;
      private string AV10Existe ;
      private string[] P00ZV2_A2CveFteM ;
      private IDataStoreProvider pr_default ;
   }

   public class pverificazona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on the first getCursors call and reused by
         // every later instance.
         if ( def == null )
         {
             // Parameters are listed in the order setParameters binds them: the source as
             // Char(10), then the zone as SmallInt.
             Object[] prmP00ZV2;
             prmP00ZV2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00ZV2", "SELECT TOP 1 [CveFteMT] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZV2,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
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
               // The zone is unboxed as short to match the SmallInt declared above; a boxed value
               // of any other type makes this cast throw InvalidCastException.
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
