using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DorteMex.Config;

namespace DorteMex
{
    /// <summary>
    /// Carries the till's sales onto the guests' room bills: the table number is the room, and the
    /// sale's category, through the code maps, is the analysis code.
    /// </summary>
    public class Transfer
    {
        private readonly QuareRelService _quareRel;
        private readonly GuestLineService _guestLine;
        private readonly ProgramConfiguration _program;
        private readonly CodeMapSettings _codeMaps;

        public Transfer(QuareRelService quareRel, GuestLineService guestLine, ProgramConfiguration program, TransformationConfiguration transformation)
        {
            _quareRel = quareRel;
            _guestLine = guestLine;
            _program = program;
            _codeMaps = transformation.CodeMaps;
        }

        /// <summary>
        /// One run: the sales since DateFrom are posted to their rooms. Only when no call failed does
        /// DateFrom move to the time the run started, so a failed sale is tried again next time;
        /// one that was posted already is found on the folio and skipped.
        /// </summary>
        public async Task RunAsync()
        {
            var started = DateTime.Now;
            var errors = ErrorCount();

            var sales = await _quareRel.GetOrdersAsync(_program.DateFrom).ConfigureAwait(false);

            if (await TryAsync(() => _guestLine.LoginAsync()).ConfigureAwait(false))
            {
                await TryAsync(async () =>
                {
                    var analCodes = await _guestLine.GetAnalCodesAsync().ConfigureAwait(false);
                    foreach (var sale in sales)
                        await TryAsync(() => PostAsync(sale, analCodes)).ConfigureAwait(false);
                }).ConfigureAwait(false);

                await TryAsync(() => _guestLine.LogOutAsync()).ConfigureAwait(false);
            }

            if (ErrorCount() > errors)
                return;

            _program.DateFrom = started;
            _program.Save();
        }

        private async Task PostAsync(Sale sale, List<string> analCodes)
        {
            var roomId = sale.CustomerId.ToString();
            var analCode = _codeMaps.GetGuestLineCode(sale.CategoryName);
            if (!analCodes.Contains(analCode))
            {
                Fail($"ERROR: Analysis Code {analCode} For {sale.CategoryName} Is Not Listed By GuestLine");
                return;
            }

            var folios = await _guestLine.GetFoliosAsync(roomId).ConfigureAwait(false);
            if (folios.Count == 0)
            {
                Fail($"ERROR: No Folio On Room {roomId} Takes Postings");
                return;
            }

            var description = $"{sale.CategoryName}, Bill {sale.BillId}";
            if (await _guestLine.ExistsOnRoomAsync(roomId, description, folios[0]).ConfigureAwait(false))
                return;

            await _guestLine.PostToRoomAsync(roomId, description, sale.Total, analCode, folios[0]).ConfigureAwait(false);
        }

        /// <summary>
        /// A call that throws becomes an error entry in the GuestLine log.
        /// </summary>
        private async Task<bool> TryAsync(Func<Task> call)
        {
            try
            {
                await call().ConfigureAwait(false);
                return true;
            }
            catch (Exception e)
            {
                Fail("ERROR: " + e.Message);
                return false;
            }
        }

        private void Fail(string title)
        {
            _guestLine.Log.NewEntry(title).Error = true;
        }

        /// <summary>
        /// Error entries stay in the logs, so a new one raises the count.
        /// </summary>
        private int ErrorCount()
        {
            return _quareRel.Log.ToArray().Count(e => e.Error) + _guestLine.Log.ToArray().Count(e => e.Error);
        }
    }
}
