/*
 * Drives the calendar-date page through the host by posting its form fields directly. The class
 * fixture resets source P271's calendars and dates once, so every test starts from the single
 * holiday row. Post builds an insert-mode form from the event, confirmation flag, calendar, date
 * and type, and returns the page body; the tests check its messages and then query the table.
 */
using System;
using Xunit;

// Part 271: the special dates of a calendar, tcalfechasveldatro (over 134's tcalfechas__default).
// Source P271 has calendar OFICIAL with 6 January 2026 (a Tuesday) as a holiday.
public class CalendarDatesData
{
   public CalendarDatesData( )
   {
      Site.Exec( "DELETE FROM occalendariosfechas WHERE CveFteMT = 'P271'; DELETE FROM occalendarios WHERE CveFteMT = 'P271';" +
            "INSERT INTO occalendarios (CveFteMT, CveTipoCalendario, DescTipoCalendario) VALUES ('P271', 'OFICIAL', 'CALENDARIO OFICIAL 271');" +
            "INSERT INTO occalendariosfechas (CveFteMT, CveTipoCalendario, CveFecCal, TpoFecCal, ObsTpoCal) VALUES ('P271', 'OFICIAL', '2026-01-06', 'F', 'REYES 271');");
   }
}

public class Part271Tests : IClassFixture<CalendarDatesData>
{
   const string Page = "tcalfechasveldatro.aspx";

   static string Post( string evt, int confirmed, string calendar, string date, string type = "")
   {
      // The Z fields go empty, the date is day/month/year, and the remarks are always NAVIDAD+271,
      // which the form decodes to "NAVIDAD 271".
      return Site.Send( Page, Site.SignedIn, "_EventName=" + evt + "&Mode=INS&IsConfirmed=" + confirmed + "&IsModified=1" +
            "&Z42CveFteM=&Z1928CveTi=&Z1929CveFe=&Z1927TpoFe=&CVEFTEMT=P271&CVETIPOCALENDARIO=" + calendar + "&CVEFECCAL=" + date +
            "&OBSTPOCAL=NAVIDAD+271&TPOFECCAL=" + type).Body;
   }

   // Enter confirms, the second Enter saves the date with its type and remarks.
   [Fact]
   public void EnterTwiceAddsTheDate( )
   {
      // Clears 25 December first, so the count before saving is zero whatever ran earlier.
      Site.Exec( "DELETE FROM occalendariosfechas WHERE CveFteMT = 'P271' AND CveFecCal = '2026-12-25'");
      Assert.Contains( "Confirme los datos.", Post( "EENTER.", 0, "OFICIAL", "25/12/2026", "F"));
      // With IsConfirmed 0, the first Enter only asks for confirmation, and nothing is written.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM occalendariosfechas WHERE CveFteMT = 'P271' AND CveFecCal = '2026-12-25'"));
      Assert.Contains( "Los datos fueron agregados.", Post( "EENTER.", 1, "OFICIAL", "25/12/2026", "F"));
      Assert.Equal( "NAVIDAD 271", Site.Scalar( "SELECT ObsTpoCal FROM occalendariosfechas WHERE CveFteMT = 'P271' AND CveFecCal = '2026-12-25' AND TpoFecCal = 'F'"));
   }

   // Get reads the date with its calendar's description and names its weekday from the date.
   [Fact]
   public void GetShowsTheDateWithItsCalendarAndWeekday( )
   {
      var html = Post( "EGET.", 0, "OFICIAL", "06/01/2026");
      Assert.Contains( "CALENDARIO OFICIAL 271", html);
      Assert.Contains( "REYES 271", html);
      // 6 January 2026 falls on a Tuesday, so the page shows Martes.
      Assert.Contains( "<span id=\"span_CALFECHADIA\" class=\"ReadonlyK2BTrnAttribute\">Martes</span>", html);
      // Finding the row switches the form from insert to update.
      Assert.Contains( "name=\"Mode\" value=\"UPD\"", html);
   }

   [Fact]
   public void UnknownCalendarIsRefused( )
   {
      Assert.Contains( "No existe 'OCCALENDARIOS'.", Post( "EENTER.", 0, "NOHAY", "26/12/2026", "F"));
      // The refusal leaves no date stored under the unknown calendar.
      Assert.Equal( 0L, Site.Scalar( "SELECT count(*) FROM occalendariosfechas WHERE CveFteMT = 'P271' AND CveTipoCalendario = 'NOHAY'"));
   }
}
