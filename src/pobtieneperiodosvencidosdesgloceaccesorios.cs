/*
   Written from its one caller (areportedesgloceaccesoriosqroexcel): counts the property's unpaid
   ('NVO') account periods whose due date has passed; the report charges a single overdue period
   its tax plus surcharges as fine.
*/
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Returns, for one source and property, how many unpaid periods fell due strictly before today.
   /// It gets the number from a single COUNT query instead of reading the rows one by one.
   /// </summary>
   public class pobtieneperiodosvencidosdesgloceaccesorios : GXProcedure
   {
      /// <summary>
      /// Only a caller's context is accepted, and IsMain stays false. No cleanup runs in this
      /// class, so the caller keeps the connections.
      /// </summary>
      public pobtieneperiodosvencidosdesgloceaccesorios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out short aP2_Vencidos )
      {
         AV8CveFteM = aP0_CveFteMT;
         AV9PredioI = aP1_PredioId;
         // Zero is what the caller gets when the query yields no row.
         AV10Vencid = 0;
         initialize();
         executePrivate();
         aP2_Vencidos = AV10Vencid;
      }

      private void executePrivate( )
      {
         /* Using cursor P00QY2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI, DateTimeUtil.ServerDate( context, "DEFAULT")});
         if ( pr_default.getStatus(0) != 101 )
         {
            // COUNT comes back as an int and is narrowed to the short that the out parameter
            // declares.
            AV10Vencid = (short)(P00QY2_AV10Vencid[0]);
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00QY2_AV10Vencid = new int[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneperiodosvencidosdesgloceaccesorios__default(),
            new Object[][] {
                new Object[] {
               P00QY2_AV10Vencid
               }
            }
         );
      }

      private short AV10Vencid ;
      private long AV9PredioI ;
      private string AV8CveFteM ;
      private int[] P00QY2_AV10Vencid ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneperiodosvencidosdesgloceaccesorios__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00QY2 ;
            prmP00QY2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioI",SqlDbType.Decimal,10,0} ,
            new Object[] {"@Today",SqlDbType.DateTime,8,0}
            } ;
            // The WHERE clause fixes the source and property, keeps only 'NVO' rows and compares
            // each due date with the bound date. The result is one row with one column.
            def= new CursorDef[] {
                new CursorDef("P00QY2", "SELECT COUNT(*) FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI) AND ([PredioEdoCuentaEstatus] = 'NVO') AND ([PredioEdoCuentaVencimientoFecha] < @Today) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QY2,1,0,true,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  // The property id is bound as a long against the parameter declared as Decimal
                  // of 10 digits.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
         }
      }
   }
}
