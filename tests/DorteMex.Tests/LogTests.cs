/*
 * Tests how the GuestLine and QuareRel log entries decide that a call failed, and when queued
 * entries leave the log. An entry is an error when it has no response, when the response has no
 * result or body, or when that result carries a non-zero code. CanRemove takes only entries
 * without errors out of the log, and it does so after a delay.
 */
using System.Threading;
using DorteMex.GuestLine;
using DorteMex.quareRel;
using Xunit;

namespace DorteMex.Tests
{
    public class LogTests
    {
        [Fact]
        public void GuestLineEntriesAreErrorsWithoutResponseOrResultOrWithANonZeroCode()
        {
            var log = new GuestLineLog();

            var noResponse = log.NewEntry("a");
            // A null response marks the entry as NoResponse and as an error, even though the
            // result factory would give a valid result.
            noResponse.UpdateResponse(null, () => new cResponse());
            Assert.Equal(ServiceCallResponse.NoResponse, noResponse.Response);
            Assert.True(noResponse.Error);

            var noResult = log.NewEntry("b");
            // A response is present, but the factory gives no result, which still counts as an
            // error.
            noResult.UpdateResponse(new object(), () => null);
            Assert.True(noResult.Error);

            var failed = log.NewEntry("c");
            // The code and description are copied from the result onto the entry as ReturnCode and
            // ReturnMessage.
            failed.UpdateResponse(new object(), () => new cResponse { ExceptionCode = 7, ExceptionDescription = "No Session" });
            Assert.True(failed.Error);
            Assert.Equal(7, failed.ReturnCode);
            Assert.Equal("No Session", failed.ReturnMessage);

            var ok = log.NewEntry("d");
            ok.UpdateResponse(new object(), () => new cResponse());
            Assert.False(ok.Error);
        }

        [Fact]
        public void QuareRelEntriesAreErrorsWithoutResponseOrBodyOrWithANonZeroCode()
        {
            var log = new QuareRelLog();

            var noResponse = log.NewEntry("a");
            noResponse.UpdateResponse(null, () => new TTPApiPosResponse());
            Assert.True(noResponse.Error);

            var noBody = log.NewEntry("b");
            noBody.UpdateResponse(new object(), () => null);
            Assert.True(noBody.Error);

            var failed = log.NewEntry("c");
            failed.UpdateResponse(new object(), () => new TTPApiPosResponse { ReturnCode = 3, ReturnMessage = "Wrong Password" });
            Assert.True(failed.Error);
            Assert.Equal("Wrong Password", failed.ReturnMessage);

            var ok = log.NewEntry("d");
            ok.UpdateResponse(new object(), () => new TTPApiPosResponse());
            Assert.False(ok.Error);
        }

        [Fact]
        public void CanRemoveDropsEntriesWithoutErrorAndKeepsErrors()
        {
            var log = new GuestLineLog();
            var ok = log.NewEntry("ok");
            var failed = log.NewEntry("failed");
            failed.UpdateResponse(null, () => null);

            // Both entries are offered for removal, but only the entry without an error is taken
            // out.
            log.CanRemove(ok);
            log.CanRemove(failed);
            // Removal takes about 4 s; a busy machine may take longer.
            for (var waited = 0; log.Contains(ok) && waited < 20000; waited += 100)
                Thread.Sleep(100);

            // The removed entry was flagged as Removing, while the failed one stays in the log
            // unflagged.
            Assert.True(ok.Removing);
            Assert.Equal(new[] { failed }, log);
            Assert.False(failed.Removing);
        }
    }
}
