/*
 * Returns a minimum-salary amount for a given key, fiscal year and condition date. executePrivate
 * first asks plocprefcoatl for the numeric SALARIOMIN preference, using the fixed text EVMEVAN,
 * and takes that value as the result. It falls back to 1 when the existence flag comes back "N".
 * For the years listed in the chain of year checks, a fixed amount chosen by the condition date
 * then replaces that value, while other years keep the preference result.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class robtenersalariominimogzxcondiciones : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates a context, loads its data stores and sets IsMain, so
      /// cleanup closes connections at the end.
      /// </summary>
      public robtenersalariominimogzxcondiciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// With a caller's context, IsMain is false and cleanup leaves the shared connections open.
      /// </summary>
      public robtenersalariominimogzxcondiciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_MTEje ,
                           DateTime aP2_FechaCondicion ,
                           out decimal aP3_SALARIOMIN )
      {
         // Inputs are assigned before initialize, which only resets the preference outputs, so
         // they survive into executePrivate.
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9MTEje = aP1_MTEje;
         this.AV16FechaC = aP2_FechaCondicion;
         this.AV15SALARI = 0 ;
         initialize();
         executePrivate();
         aP3_SALARIOMIN=this.AV15SALARI;
      }

      public void executeSubmit( string aP0_CveFteMT ,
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
         // The new instance runs executePrivate on a pool thread with its own context, so this
         // call returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(objrobtenersalariominimogzxcondiciones.executePrivateCatch);
         aP3_SALARIOMIN=this.AV15SALARI;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in the queued run are written to the event log under Catastro and rethrown
            // on the pool thread.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Both texts are held in fields because the preference call takes every argument by ref.
         AV10Prefer = "SALARIOMIN";
         GXt_char1 = "EVMEVAN";
         // Passes the key, the year, the two fixed texts and four output fields. Only the numeric
         // value and the existence flag are read afterwards.
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV9MTEje, ref  GXt_char1, ref  AV10Prefer, ref  AV13ValTex, ref  AV11ValNum, ref  AV12ValOpc, ref  AV8ExiPref) ;
         AV15SALARI = AV11ValNum;
         // When the preference is flagged "N", the numeric value is discarded and 1 is used.
         if ( StringUtil.RTrim( AV8ExiPref) == StringUtil.RTrim( "N") )
         {
            AV15SALARI = 1;
         }
         // From here the year decides the amount. Listed years overwrite the preference-based
         // amount, and any year not listed, such as 1993 or 2000, keeps it.
         if ( AV9MTEje == 1999 )
         {
            AV15SALARI = (decimal)(29.7);
         }
         else if ( AV9MTEje == 1998 )
         {
            // Ranges are closed at the start and open at the end. A condition date before the
            // first 1998 boundary matches neither test, so the preference-based amount survives.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 98, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 98, 12, 3) ) )
            {
               AV15SALARI = (decimal)(26.05);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 98, 12, 3) )
            {
               AV15SALARI = (decimal)(29.7);
            }
         }
         else if ( AV9MTEje == 1997 )
         {
            AV15SALARI = (decimal)(22.5);
         }
         else if ( AV9MTEje == 1996 )
         {
            // Three adjoining ranges split 1996. A date on or after YMDToD(96,4,1) and before
            // YMDToD(96,12,3) gives 19.05, and a date on that later boundary itself gives 22.5. A
            // date before the first boundary keeps the preference-based amount.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 96, 4, 1) ) )
            {
               AV15SALARI = (decimal)(17);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 4, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 96, 12, 3) ) )
            {
               AV15SALARI = (decimal)(19.05);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 96, 12, 3) )
            {
               AV15SALARI = (decimal)(22.5);
            }
         }
         else if ( AV9MTEje == 1995 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 95, 4, 1) ) )
            {
               AV15SALARI = (decimal)(13.79);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 4, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 95, 12, 4) ) )
            {
               AV15SALARI = (decimal)(15.44);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 95, 12, 4) )
            {
               AV15SALARI = (decimal)(17);
            }
         }
         else if ( AV9MTEje == 1992 )
         {
            AV15SALARI = (decimal)(11.11);
         }
         else if ( AV9MTEje == 1991 )
         {
            // Here an else replaces the later ranges, so any date outside the first range,
            // including one before its start, gets the second amount.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 91, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 91, 11, 11) ) )
            {
               AV15SALARI = (decimal)(99.92);
            }
            else
            {
               AV15SALARI = (decimal)(11.11);
            }
         }
         else if ( AV9MTEje == 1990 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 90, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 90, 11, 16) ) )
            {
               AV15SALARI = (decimal)(8.4);
            }
            else
            {
               AV15SALARI = (decimal)(9.92);
            }
         }
         else if ( AV9MTEje == 1989 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 89, 7, 1) ) )
            {
               AV15SALARI = (decimal)(7.2);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 7, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 89, 12, 4) ) )
            {
               AV15SALARI = (decimal)(7.64);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 89, 12, 4) )
            {
               AV15SALARI = (decimal)(8.4);
            }
         }
         else if ( AV9MTEje == 1988 )
         {
            // 1988 uses a single boundary with an else: any date other than one in the first
            // range, including YMDToD(88,3,1) and later, gives 6.67.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 88, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 88, 3, 1) ) )
            {
               AV15SALARI = (decimal)(6.47);
            }
            else
            {
               AV15SALARI = (decimal)(6.67);
            }
         }
         else if ( AV9MTEje == 1987 )
         {
            // Five consecutive ranges split 1987. Each date falls into at most one of them, since
            // every range ends where the next begins.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 87, 4, 1) ) )
            {
               AV15SALARI = (decimal)(2.53);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 4, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 87, 7, 1) ) )
            {
               AV15SALARI = (decimal)(3.04);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 7, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 87, 10, 1) ) )
            {
               AV15SALARI = (decimal)(3.75);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 10, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 87, 12, 16) ) )
            {
               AV15SALARI = (decimal)(4.69);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 87, 12, 16) )
            {
               AV15SALARI = (decimal)(5.39);
            }
         }
         else if ( AV9MTEje == 1986 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 86, 6, 1) ) )
            {
               AV15SALARI = (decimal)(1.34);
            }
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 6, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 86, 10, 22) ) )
            {
               AV15SALARI = (decimal)(1.67);
            }
            if ( AV16FechaC >= DateTimeUtil.YMDToD( 86, 10, 22) )
            {
               AV15SALARI = (decimal)(2.06);
            }
         }
         else if ( AV9MTEje == 1985 )
         {
            // From 1985 down to 1982, each year has one boundary and an else, so every date in
            // those years gets one of two fixed amounts.
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 85, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 85, 6, 4) ) )
            {
               AV15SALARI = (decimal)(0.86);
            }
            else
            {
               AV15SALARI = (decimal)(1.01);
            }
         }
         else if ( AV9MTEje == 1984 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 84, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 84, 6, 11) ) )
            {
               AV15SALARI = (decimal)(0.55);
            }
            else
            {
               AV15SALARI = (decimal)(0.66);
            }
         }
         else if ( AV9MTEje == 1983 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 83, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 83, 6, 14) ) )
            {
               AV15SALARI = (decimal)(0.36);
            }
            else
            {
               AV15SALARI = (decimal)(0.42);
            }
         }
         else if ( AV9MTEje == 1982 )
         {
            if ( ( AV16FechaC >= DateTimeUtil.YMDToD( 82, 1, 1) ) && ( AV16FechaC < DateTimeUtil.YMDToD( 82, 11, 1) ) )
            {
               AV15SALARI = (decimal)(0.25);
            }
            else
            {
               AV15SALARI = (decimal)(0.33);
            }
         }
         // cleanup runs on every path, after whichever branch set the amount.
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV15SALARI=AV15SALARI;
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
         // Clearing the preference outputs before each run keeps values from an earlier call on
         // the same instance from carrying over.
         AV10Prefer = "";
         GXt_char1 = "";
         AV13ValTex = "";
         AV11ValNum = 0;
         AV12ValOpc = "";
         AV8ExiPref = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The year is used both for the preference lookup and to choose the fixed salary amounts.
      /// </summary>
      private short AV9MTEje ;
      private decimal AV11ValNum ;
      private decimal AV15SALARI ;
      private string A42CveFteM ;
      private string AV10Prefer ;
      private string GXt_char1 ;
      private string AV13ValTex ;
      private string AV12ValOpc ;
      private string AV8ExiPref ;
      /// <summary>
      /// The condition date is compared against the YMDToD boundaries inside the chosen year.
      /// </summary>
      private DateTime AV16FechaC ;
      private decimal aP3_SALARIOMIN ;
   }

}
