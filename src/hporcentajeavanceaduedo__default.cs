/*
 * Supplies the two queries of the debt-progress page and binds and reads their values. Cursor 0
 * lists every owner qualifier by name and takes no parameters. Cursor 1's text is built by
 * getDynamicStatement, which records in two instance fields whether a qualifier is excluded.
 * setParameters reads those fields to decide how many parameters to bind, so getDynamicStatement
 * must run for cursor 1 on the same instance before its setParameters call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the debt-progress page, written from hporcentajeavanceaduedo: 0 the
   /// owner qualifiers of its combo (H00992), 1 the active properties paid up to the final year that
   /// the progress is measured against (H00993), all but those of the excluded qualifier when one is
   /// given, as 316's rcalculaporcentaavanceadeudo2 counts the selected ones.
   /// </summary>
   public class hporcentajeavanceaduedo__default : DataStoreHelperBase, IDataStoreHelper
   {
      // Whether the last statement built for cursor 1 leaves a qualifier out, and which.
      private bool H00993_byCalifi ;
      /// <summary>
      /// Keeps the qualifier as passed, not trimmed, and it is bound as Char of length 10.
      /// </summary>
      private string H00993_Califi ;

      /// <summary>
      /// Only AV29Califi changes the text; the final year always stays a bound parameter, and the
      /// other constraint values do not affect the statement.
      /// </summary>
      protected string conditional_H00993( string AV29Califi ,
                                           string A1696Calif ,
                                           short A949Predio ,
                                           short AV17FinalE ,
                                           string A805Predio )
      {
         string scmdbuf = "SELECT [CveFteMT], [PredioId], [CalificativoPropietarioId], [PredioUltimoEjericicioPagado], [PredioStatus] FROM [ALPREDIO] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([PredioUltimoEjericicioPagado] <= @AV17FinalE)";
         scmdbuf = scmdbuf + " and ([PredioStatus] = 'A')";
         // The blank test works after RTrim: '   ' counts as none and adds no filter, while 'C1'
         // adds the <> condition and with it a second parameter.
         H00993_byCalifi = ( StringUtil.StrCmp("", StringUtil.RTrim( AV29Califi)) != 0 );
         H00993_Califi = AV29Califi;
         if ( H00993_byCalifi )
         {
            scmdbuf = scmdbuf + " and ([CalificativoPropietarioId] <> @AV29Califi)";
         }
         // Rows are ordered by CveFteMT only, so order within one source is left to the server.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT]";
         return scmdbuf ;
      }

      /// <summary>
      /// dynConstraints must hold string, string, short, short and string in that order, since the
      /// casts unbox them; any cursor other than 1 falls back to the base statement.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 1 :
               return conditional_H00993((string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00992;
            // Cursor 0 takes no parameters, so setParameters has no case for it.
            prmH00992 = new Object[] {
            };
            Object[] prmH00993;
            prmH00993 = new Object[] {
            new Object[] {"@AV17FinalE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29Califi",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("H00992", "SELECT [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CalificativoPropietarioNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00992,100,0,true,false )
               ,new CursorDef("H00993", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00993,100,0,false,false )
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
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Seven slots for five columns: buf[3] flags a NULL qualifier id and buf[5] a NULL
            // last paid year, and PredioStatus is read as one character.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getString(5, 1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 1 :
               // The year binds first; the qualifier binds second only when the last built text
               // contains @AV29Califi, so the bound count matches the placeholders.
               stmt.SetParameter(1, (short)parms[0]);
               if ( H00993_byCalifi )
               {
                  stmt.SetParameter(2, H00993_Califi);
               }
               return;
         }
      }
   }

}
