/*
 * Builds the SQL text and binds the parameters for two cursors over one table: a paged list and a
 * row count, both limited to the source key passed as the first parameter. getDynamicStatement
 * picks the statement by cursor number. BuildWhereString, shared by both cursors, writes the WHERE
 * text and also stores the prefix pattern and the two date bounds in fields. setParameters binds
 * from those fields, so a statement must be built before its parameters are set, and both calls
 * must happen on the same instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of hpromptmodalidaddescuentopredio, written from its cursor calls and buffers:
	/// H00EN2 reads a page of the source's discount modes (user, date, description, id, as RFEN2
	/// takes them), filtered by description prefix and date range when given and ordered by id (0)
	/// or description (1); H00EN3 counts them. Values go as parameters; a filter left empty adds
	/// no condition.
	/// </summary>
	public class hpromptmodalidaddescuentopredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Appends an ORDER BY that sorts by the source column first. An order value other than 0
		/// or 1 adds no ORDER BY at all.
		/// </summary>
		protected string conditional_H00EN2( string AV10Modali ,
		                                     DateTime AV11FromMo ,
		                                     DateTime AV12ToModa ,
		                                     short AV22Ordere )
		{
			string scmdbuf ;
			scmdbuf = "SELECT [ModalidadDescuentoPredioUsuarioModalidad], [ModalidadDescuentoPredioFechaModalidad], [ModalidadDescuentoPredioDescripcion], [ModalidadDescuentoPredioId] FROM [ALMODALIDADDESCUENTOPREDIO] WITH (NOLOCK)";
			scmdbuf = scmdbuf + BuildWhereString( AV10Modali, AV11FromMo, AV12ToModa);
			if ( AV22Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [ModalidadDescuentoPredioId]";
			}
			else if ( AV22Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [ModalidadDescuentoPredioDescripcion]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Uses the same WHERE text as the list cursor, so the count covers the same rows the list
		/// pages through.
		/// </summary>
		protected string conditional_H00EN3( string AV10Modali ,
		                                     DateTime AV11FromMo ,
		                                     DateTime AV12ToModa )
		{
			return "SELECT COUNT(*) FROM [ALMODALIDADDESCUENTOPREDIO] WITH (NOLOCK)" + BuildWhereString( AV10Modali, AV11FromMo, AV12ToModa) ;
		}

		private string BuildWhereString( string AV10Modali ,
		                                 DateTime AV11FromMo ,
		                                 DateTime AV12ToModa )
		{
			// The source condition is always present. The optional conditions use the parameter
			// names declared at positions 2 to 4 in cursorDefinitions.
			string sWhereString = " WHERE ([CveFteMT] = @CveFteMT)";
			// Stored for setParameters. A description typed as "Casa  " becomes "Casa%" and
			// matches any description that starts with Casa. A blank description becomes "%", the
			// value setParameters treats as no filter.
			sModalidad = StringUtil.RTrim( AV10Modali) + "%";
			dFromModalidad = AV11FromMo;
			dToModalidad = AV12ToModa;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Modali)) != 0 )
			{
				sWhereString = sWhereString + " and ([ModalidadDescuentoPredioDescripcion] like @AV10Modali)";
			}
			// DateTime.MinValue marks an unset bound. Setting only From gives an open-ended range
			// of rows on or after that date.
			if ( ! (DateTime.MinValue==AV11FromMo) )
			{
				sWhereString = sWhereString + " and ([ModalidadDescuentoPredioFechaModalidad] >= @AV11FromMo)";
			}
			if ( ! (DateTime.MinValue==AV12ToModa) )
			{
				sWhereString = sWhereString + " and ([ModalidadDescuentoPredioFechaModalidad] <= @AV12ToModa)";
			}
			return sWhereString ;
		}

		public override string getDynamicStatement( int cursor ,
		                                            object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Index 5 holds the list order. Indexes 3 and 4 are not read by either
					// statement.
					return conditional_H00EN2( (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[5] );
				case 1 :
					return conditional_H00EN3( (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] );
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
		/// <summary>
		/// def is static, so the first call of getCursors builds the definitions and every instance
		/// then shares them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00EN2 ;
				// Both cursors declare the same four parameters: the 10-character source, the
				// 40-character pattern (matching the 40 characters read for the description in
				// getResults) and the two bounds.
				prmH00EN2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Modali",SqlDbType.Char,40,0} ,
				new Object[] {"@AV11FromMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12ToModa",SqlDbType.DateTime,8,0}
				};
				Object[] prmH00EN3 ;
				prmH00EN3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Modali",SqlDbType.Char,40,0} ,
				new Object[] {"@AV11FromMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12ToModa",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("H00EN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EN2,11,0,true,false )
					,new CursorDef("H00EN3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EN3,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order. Each of the first three fills a value and its
				// null flag; the id in column 4 has no flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 40) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4) ;
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
			}
		}

		/// <summary>
		/// The source comes from the cursor call; the filter values from the statement that
		/// getDynamicStatement built, each set only where the statement names it.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Position 1 is bound on every call, because every statement has the source condition.
			// Both cursors share one WHERE builder, so no switch on cursor is needed.
			stmt.SetParameter(1, (string)parms[0]);
			// Reads the pattern stored by BuildWhereString rather than parms, so it reflects the
			// last statement built on this instance.
			if ( StringUtil.StrCmp("%", sModalidad) != 0 )
			{
				stmt.SetParameter(2, sModalidad);
			}
			if ( ! (DateTime.MinValue==dFromModalidad) )
			{
				stmt.SetParameter(3, dFromModalidad);
			}
			if ( ! (DateTime.MinValue==dToModalidad) )
			{
				stmt.SetParameter(4, dToModalidad);
			}
		}

		/// <summary>
		/// Starts as "%" and the dates start at DateTime.MinValue. Before any statement is built,
		/// setParameters therefore binds only the source.
		/// </summary>
		private string sModalidad = "%" ;
		private DateTime dFromModalidad ;
		private DateTime dToModalidad ;
	}

}
