/*
 * Returns a minimum-salary figure for a given key, fiscal year and date. The value starts as the
 * numeric 'SALARIOMIN' preference read through plocprefcoatl for that key and year. It becomes 1
 * when that call reports the preference as 'N'. It is then replaced by hard-coded amounts for the
 * listed years, several of which split the year into date ranges. execute returns the result
 * directly, while executeSubmit runs the same logic from a fresh instance on a thread-pool worker.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class robtenersalariominimogzxcondiciones : GXProcedure
	{
		public robtenersalariominimogzxcondiciones( )
		{
			// A self-created context makes this instance its owner (IsMain), so cleanup closes the
			// context's connections; the constructor that receives a context leaves them open for
			// the caller.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public robtenersalariominimogzxcondiciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
                             short aP1_MTEje ,
                             DateTime aP2_FechaCondicion ,
                             out decimal aP3_SALARIOMIN )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV9MTEje = aP1_MTEje;
			this.AV16FechaC = aP2_FechaCondicion;
			this.AV15SALARI = 0 ;
			// initialize resets the lookup variables but not the inputs just assigned, so it has
			// to follow those assignments and come before executePrivate.
			initialize();
			executePrivate();
			aP3_SALARIOMIN=this.AV15SALARI;
		}

		public void executeSubmit( String aP0_CveFteMT ,
                                   short aP1_MTEje ,
                                   DateTime aP2_FechaCondicion ,
                                   out decimal aP3_SALARIOMIN )
		{
			robtenersalariominimogzxcondiciones objrobtenersalariominimogzxcondiciones;
			objrobtenersalariominimogzxcondiciones = new robtenersalariominimogzxcondiciones();
			objrobtenersalariominimogzxcondiciones.A42CveFteM = aP0_CveFteMT;
			objrobtenersalariominimogzxcondiciones.AV9MTEje = aP1_MTEje;
			objrobtenersalariominimogzxcondiciones.AV16FechaC = aP2_FechaCondicion;
			objrobtenersalariominimogzxcondiciones.AV15SALARI = 0 ;
			objrobtenersalariominimogzxcondiciones.initialize();
			// The worker runs on a separate instance, so the out value below is read from this
			// instance's field, not from the worker's result.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrobtenersalariominimogzxcondiciones.executePrivateCatch));
			aP3_SALARIOMIN=this.AV15SALARI;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are written to the event log under the 'Catastro'
				// source and then rethrown.
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV10Prefer = "SALARIOMIN" ;
			GXt_char1 = "COATL" ;
			// All arguments are passed by ref; the numeric value comes back in AV11ValNum and the
			// existence flag in AV8ExiPref.
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV9MTEje, ref  GXt_char1, ref  AV10Prefer, ref  AV13ValTex, ref  AV11ValNum, ref  AV12ValOpc, ref  AV8ExiPref) ;
			AV15SALARI = AV11ValNum ;
			// Both sides are right-trimmed, so a flag padded with trailing spaces still matches
			// 'N'. The fallback of 1 can still be replaced by the year table below.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExiPref), StringUtil.RTrim( "N")) == 0 )
			{
				AV15SALARI = 1 ;
			}
			// Years not listed here, for example 1993, 1994 or any year after 1999, keep the
			// preference value or the fallback of 1. Years 1999, 1997 and 1992 get one fixed
			// amount whatever the date.
			if ( AV9MTEje == 1999 )
			{
				AV15SALARI = 29.7m ;
			}
			else if ( AV9MTEje == 1998 )
			{
				// Ranges are half-open, with the start date inclusive and the end date exclusive.
				// These branches use separate ifs, so a date earlier than the first start matches
				// none of them and the earlier value stays. For example, with year 1998 a date
				// from YMDToD(98,1,1) up to but not including YMDToD(98,12,3) gives 26.05, and a
				// date on or after YMDToD(98,12,3) gives 29.7.
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 98, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 98, 12, 3) )
				{
					AV15SALARI = 26.05m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 98, 12, 3) )
				{
					AV15SALARI = 29.7m ;
				}
			}
			else if ( AV9MTEje == 1997 )
			{
				AV15SALARI = 22.5m ;
			}
			else if ( AV9MTEje == 1996 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 96, 4, 1) )
				{
					AV15SALARI = 17 ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 4, 1) && AV16FechaC < DateTimeUtil.YMDToD( 96, 12, 3) )
				{
					AV15SALARI = 19.05m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 12, 3) )
				{
					AV15SALARI = 22.5m ;
				}
			}
			else if ( AV9MTEje == 1995 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 95, 4, 1) )
				{
					AV15SALARI = 13.79m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 4, 1) && AV16FechaC < DateTimeUtil.YMDToD( 95, 12, 4) )
				{
					AV15SALARI = 15.44m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 12, 4) )
				{
					AV15SALARI = 17 ;
				}
			}
			else if ( AV9MTEje == 1992 )
			{
				AV15SALARI = 11.11m ;
			}
			else if ( AV9MTEje == 1991 )
			{
				// With if/else, every date outside the first range takes the else amount,
				// including dates before it. A date from 91-1-1 up to but not including 91-11-11
				// gives 99.92, and any other date gives 11.11.
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 91, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 91, 11, 11) )
				{
					AV15SALARI = 99.92m ;
				}
				else
				{
					AV15SALARI = 11.11m ;
				}
			}
			else if ( AV9MTEje == 1990 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 90, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 90, 11, 16) )
				{
					AV15SALARI = 8.4m ;
				}
				else
				{
					AV15SALARI = 9.92m ;
				}
			}
			else if ( AV9MTEje == 1989 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 89, 7, 1) )
				{
					AV15SALARI = 7.2m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 7, 1) && AV16FechaC < DateTimeUtil.YMDToD( 89, 12, 4) )
				{
					AV15SALARI = 7.64m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 12, 4) )
				{
					AV15SALARI = 8.4m ;
				}
			}
			else if ( AV9MTEje == 1988 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 88, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 88, 3, 1) )
				{
					AV15SALARI = 6.47m ;
				}
				else
				{
					AV15SALARI = 6.67m ;
				}
			}
			else if ( AV9MTEje == 1987 )
			{
				// Five consecutive ranges cover the year, and a date on a boundary belongs to the
				// later range; for example 87-4-1 yields 3.04, not 2.53.
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 87, 4, 1) )
				{
					AV15SALARI = 2.53m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 4, 1) && AV16FechaC < DateTimeUtil.YMDToD( 87, 7, 1) )
				{
					AV15SALARI = 3.04m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 7, 1) && AV16FechaC < DateTimeUtil.YMDToD( 87, 10, 1) )
				{
					AV15SALARI = 3.75m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 10, 1) && AV16FechaC < DateTimeUtil.YMDToD( 87, 12, 16) )
				{
					AV15SALARI = 4.69m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 12, 16) )
				{
					AV15SALARI = 5.39m ;
				}
			}
			else if ( AV9MTEje == 1986 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 86, 6, 1) )
				{
					AV15SALARI = 1.34m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 6, 1) && AV16FechaC < DateTimeUtil.YMDToD( 86, 10, 22) )
				{
					AV15SALARI = 1.67m ;
				}

				if ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 10, 22) )
				{
					AV15SALARI = 2.06m ;
				}
			}
			else if ( AV9MTEje == 1985 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 85, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 85, 6, 4) )
				{
					AV15SALARI = 0.86m ;
				}
				else
				{
					AV15SALARI = 1.01m ;
				}
			}
			else if ( AV9MTEje == 1984 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 84, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 84, 6, 11) )
				{
					AV15SALARI = 0.55m ;
				}
				else
				{
					AV15SALARI = 0.66m ;
				}
			}
			else if ( AV9MTEje == 1983 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 83, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 83, 6, 14) )
				{
					AV15SALARI = 0.36m ;
				}
				else
				{
					AV15SALARI = 0.42m ;
				}
			}
			else if ( AV9MTEje == 1982 )
			{
				if ( AV16FechaC >= DateTimeUtil.YMDToD( 82, 1, 1) && AV16FechaC < DateTimeUtil.YMDToD( 82, 11, 1) )
				{
					AV15SALARI = 0.25m ;
				}
				else
				{
					AV15SALARI = 0.33m ;
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV15SALARI = AV15SALARI;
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
			AV10Prefer = "" ;
			GXt_char1 = "" ;
			AV13ValTex = "" ;
			AV11ValNum = 0 ;
			AV12ValOpc = "" ;
			AV8ExiPref = "" ;
			context.Gx_err = 0 ;
		}

		private short AV9MTEje ;
		private decimal AV11ValNum ;
		private decimal AV15SALARI ;
		private String A42CveFteM ;
		private String AV10Prefer ;
		private String GXt_char1 ;
		private String AV13ValTex ;
		private String AV12ValOpc ;
		private String AV8ExiPref ;
		private DateTime AV16FechaC ;
		private decimal aP3_SALARIOMIN ;
	}

}
