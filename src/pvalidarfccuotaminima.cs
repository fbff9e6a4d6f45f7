/*
 * Decides whether the person in XIPERSONAS matching CveFteMT and the given person key is 60 or
 * more years past the year held in their RFCPersona. The nested helper supplies the single SELECT.
 * executePrivate reads at most one row and takes two characters of the RFC as a two-digit year,
 * expanding it to four digits. It subtracts that from the server's year and sets entro to "S" or
 * "N". The intermediate values go back through the ref parameters. When no row matches, every ref
 * parameter returns the value it came in with.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Properties;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class pvalidarfccuotaminima : GXProcedure
	{
		public pvalidarfccuotaminima( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			// Both constructors bind the "Default" data store, which the cursor provider built in
			// initialize uses.
			dsDefault = context.GetDataStore("Default");
		}

		public pvalidarfccuotaminima( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Besides entro, the ref parameters expose intermediates: aP2 the server year, aP3 the two
		/// RFC characters as a number, aP4 the difference in years, aP6 the four-digit year as text
		/// and aP7 the same as a number. aP5 goes back unchanged.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             ref int aP1_SCuotaMinimaCvePersona ,
                             ref short aP2_Fecha ,
                             ref short aP3_strRFC ,
                             ref short aP4_FechaActual ,
                             ref short aP5_strRFC1 ,
                             ref string aP6_FechaString ,
                             ref short aP7_strRFCFecha ,
                             ref string aP8_entro )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV18SCuota = aP1_SCuotaMinimaCvePersona;
			this.AV10Fecha = aP2_Fecha;
			this.AV9strRFC = aP3_strRFC;
			this.AV12FechaA = aP4_FechaActual;
			this.AV17strRFC = aP5_strRFC1;
			this.AV20FechaS = aP6_FechaString;
			this.AV19strRFC = aP7_strRFCFecha;
			this.AV15entro = aP8_entro;
			initialize();
			executePrivate();
			aP1_SCuotaMinimaCvePersona=this.AV18SCuota;
			aP2_Fecha=this.AV10Fecha;
			aP3_strRFC=this.AV9strRFC;
			aP4_FechaActual=this.AV12FechaA;
			aP5_strRFC1=this.AV17strRFC;
			aP6_FechaString=this.AV20FechaS;
			aP7_strRFCFecha=this.AV19strRFC;
			aP8_entro=this.AV15entro;
		}

		/// <summary>
		/// Queues the work on a fresh instance and returns immediately; the ref values are copied
		/// from this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   ref int aP1_SCuotaMinimaCvePersona ,
                                   ref short aP2_Fecha ,
                                   ref short aP3_strRFC ,
                                   ref short aP4_FechaActual ,
                                   ref short aP5_strRFC1 ,
                                   ref string aP6_FechaString ,
                                   ref short aP7_strRFCFecha ,
                                   ref string aP8_entro )
		{
			pvalidarfccuotaminima objpvalidarfccuotaminima;
			objpvalidarfccuotaminima = new pvalidarfccuotaminima();
			objpvalidarfccuotaminima.A42CveFteM = aP0_CveFteMT;
			objpvalidarfccuotaminima.AV18SCuota = aP1_SCuotaMinimaCvePersona;
			objpvalidarfccuotaminima.AV10Fecha = aP2_Fecha;
			objpvalidarfccuotaminima.AV9strRFC = aP3_strRFC;
			objpvalidarfccuotaminima.AV12FechaA = aP4_FechaActual;
			objpvalidarfccuotaminima.AV17strRFC = aP5_strRFC1;
			objpvalidarfccuotaminima.AV20FechaS = aP6_FechaString;
			objpvalidarfccuotaminima.AV19strRFC = aP7_strRFCFecha;
			objpvalidarfccuotaminima.AV15entro = aP8_entro;
			objpvalidarfccuotaminima.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpvalidarfccuotaminima.executePrivateCatch ));
			aP1_SCuotaMinimaCvePersona=this.AV18SCuota;
			aP2_Fecha=this.AV10Fecha;
			aP3_strRFC=this.AV9strRFC;
			aP4_FechaActual=this.AV12FechaA;
			aP5_strRFC1=this.AV17strRFC;
			aP6_FechaString=this.AV20FechaS;
			aP7_strRFCFecha=this.AV19strRFC;
			aP8_entro=this.AV15entro;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00P02 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV18SCuota});
			// The loop runs while the cursor status is not 101. The break at its end means only
			// the first row, in CveFteMT and CvePersona order, is processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1240CvePe = P00P02_A1240CvePe[0];
				A1245RFCPe = P00P02_A1245RFCPe[0];
				AV8RFCPers = A1245RFCPe;
				// Takes two characters starting at position 5 of the trimmed RFC. The numeric form
				// chooses the century, and the text form is kept for building the four-digit year.
				AV9strRFC = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8RFCPers), 5, 2), "."));
				AV21strRFC = StringUtil.Substring( StringUtil.Trim( AV8RFCPers), 5, 2);
				// Pivot at 40: values 40 to 99 become 19xx and 0 to 39 become 20xx. For example,
				// "55" gives "1955" and 1955, while "05" gives "2005".
				if ( AV9strRFC >= 40 )
				{
					AV20FechaS = "19" + AV21strRFC;
					AV19strRFC = (short)(NumberUtil.Val( AV20FechaS, "."));
				}
				else
				{
					AV20FechaS = "20" + AV21strRFC;
					AV19strRFC = (short)(NumberUtil.Val( AV20FechaS, "."));
				}
				// The current year comes from the server date of the DEFAULT data store, not from
				// the local clock.
				AV10Fecha = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// Only years are subtracted, so month and day play no part. With 1955 and a server
				// year of 2015 the result is 60, so entro becomes "S"; one year earlier it is 59
				// and entro becomes "N".
				AV12FechaA = (short)(AV10Fecha-AV19strRFC);
				if ( AV12FechaA >= 60 )
				{
					AV15entro = "S";
				}
				else
				{
					AV15entro = "N";
				}
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV18SCuota = AV18SCuota;
			this.AV10Fecha = AV10Fecha;
			this.AV9strRFC = AV9strRFC;
			this.AV12FechaA = AV12FechaA;
			this.AV17strRFC = AV17strRFC;
			this.AV20FechaS = AV20FechaS;
			this.AV19strRFC = AV19strRFC;
			this.AV15entro = AV15entro;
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

		/// <summary>
		/// Creates the one-element buffers and hands them to the provider as cursor 0's result
		/// slots. getResults writes each row into them, and executePrivate reads them at index 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00P02_A42CveFteM = new string[] {""} ;
			P00P02_A1240CvePe = new int[1] ;
			P00P02_A1245RFCPe = new string[] {""} ;
			A1240CvePe = 0;
			A1245RFCPe = "";
			AV8RFCPers = "";
			AV21strRFC = "";
			// The order of the three arrays must match the slots that getResults fills for cursor
			// 0.
			pr_default = new DataStoreProvider(context, new pvalidarfccuotaminima__default(),
				new Object[][] {
					new Object[] {
					P00P02_A42CveFteM, P00P02_A1240CvePe, P00P02_A1245RFCPe
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV10Fecha ;
		private short AV9strRFC ;
		private short AV12FechaA ;
		private short AV17strRFC ;
		private short AV19strRFC ;
		private int AV18SCuota ;
		private int A1240CvePe ;
		private string A42CveFteM ;
		private string AV20FechaS ;
		private string AV15entro ;
		private string scmdbuf ;
		private string AV21strRFC ;
		private string A1245RFCPe ;
		private string AV8RFCPers ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP1_SCuotaMinimaCvePersona ;
		private short aP2_Fecha ;
		private short aP3_strRFC ;
		private short aP4_FechaActual ;
		private short aP5_strRFC1 ;
		private string aP6_FechaString ;
		private short aP7_strRFCFecha ;
		private string aP8_entro ;
		private IDataReader P00P02 ;
		private string[] P00P02_A42CveFteM ;
		private int[] P00P02_A1240CvePe ;
		private string[] P00P02_A1245RFCPe ;
	}

	public class pvalidarfccuotaminima__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0])
			{
				intervalsCount = 1
			};
			return cursors;
		}

		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Slots take CveFteMT as char(10), CvePersona as int and RFCPersona as varchar, in
				// SELECT order; no null flags are read.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

		private static CursorDef[] def;
		/// <summary>
		/// Static and built only on the first call. The two parameter entries match the order of
		/// setParameters for cursor 0.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P02 ;
				prmP00P02 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18SCuota",SqlDbType.Int,8,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P00P02", "SELECT [CveFteMT], [CvePersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CvePersona] = @AV18SCuota ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00P02,1,0,true,true)
				 };
			}
		}
	}

}
