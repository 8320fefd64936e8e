/*
 * Tests shared library pieces in isolation. CodeMapSettings is checked as a list keyed by its
 * QuareRel (till) code and for how GetGuestLineCode chooses a code. Flatten is checked for
 * level-by-level order, and ThreadedObservableCollection for how it reaches a handler bound to
 * another thread's dispatcher. TypedConfigurationSection is checked for Open, Copy and Save
 * against config files in fresh temporary folders, with each result confirmed by reading the file
 * back through a separate configuration object.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using DorteMex.Config;
using GALVETIX.Generic;
using GALVETIX.Generic.Configuration;
using Xunit;

namespace DorteMex.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void CollectionActsAsAListKeyedByTheTillCode()
        {
            var maps = new CodeMapSettings { new CodeMapSetting("A", "1"), new CodeMapSetting("B", "2") };

            // Adding a second "A" throws even though its GuestLine code differs, because entries
            // are compared only by their QuareRel code.
            Assert.Throws<ConfigurationErrorsException>(() => maps.Add(new CodeMapSetting("A", "3")));

            // The indexer replaces "B" in place at position 1, so the order stays "A", "C".
            maps[1] = new CodeMapSetting("C", "3");
            Assert.Equal(new[] { "A", "C" }, maps.Select(m => m.QuareRel));

            // Remove also matches only on the QuareRel code, so an entry with GuestLine code
            // "other" still removes "A".
            Assert.True(maps.Remove(new CodeMapSetting("A", "other")));
            Assert.Equal("C", maps.Single().QuareRel);
        }

        /// <summary>
        /// Leaves appear two ways here: a1 has null Children and b1 has an empty array, and Flatten
        /// must treat both as having no children.
        /// </summary>
        class Node
        {
            public string Name;
            public Node[] Children;
        }

        [Fact]
        public void FlattenYieldsAWholeLevelBeforeItsChildren()
        {
            var tree = new[]
            {
                new Node { Name = "a", Children = new[] { new Node { Name = "a1" } } },
                new Node { Name = "b", Children = new[] { new Node { Name = "b1", Children = new Node[0] } } },
            };

            // The whole first level comes out before any child; a depth-first walk would give a,
            // a1, b, b1 instead.
            Assert.Equal(new[] { "a", "b", "a1", "b1" }, tree.Flatten(n => n.Children).Select(n => n.Name));
        }

        /// <summary>
        /// A DispatcherObject takes the dispatcher of the thread that constructs it, so each
        /// Listener is bound to the thread that created it.
        /// </summary>
        class Listener : DispatcherObject
        {
            public readonly List<Tuple<NotifyCollectionChangedAction, int>> Seen = new List<Tuple<NotifyCollectionChangedAction, int>>();
            public readonly ManualResetEventSlim Called = new ManualResetEventSlim();

            public void OnChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                Seen.Add(Tuple.Create(e.Action, Thread.CurrentThread.ManagedThreadId));
                Called.Set();
            }
        }

        [Fact]
        public void HandlersOnAnotherDispatcherGetAResetThroughIt()
        {
            Listener remote = null;
            var ready = new ManualResetEventSlim();
            // The background thread builds the remote listener so that it belongs to this thread's
            // dispatcher, then runs the message loop so that calls sent to it can execute;
            // IsBackground lets the test process end while the loop is still running.
            var thread = new Thread(() =>
            {
                var dispatcher = Dispatcher.CurrentDispatcher;
                remote = new Listener();
                ready.Set();
                Dispatcher.Run();
            }) { IsBackground = true };
            thread.Start();
            // Waiting here ensures remote is set before its handler is subscribed.
            ready.Wait();

            var local = new Listener();
            var collection = new ThreadedObservableCollection<int>();
            collection.CollectionChanged += remote.OnChanged;
            collection.CollectionChanged += local.OnChanged;

            collection.Add(1);
            // The local handler is called at once, on the test thread, and receives the actual Add
            // action.
            Assert.Equal(Tuple.Create(NotifyCollectionChangedAction.Add, Thread.CurrentThread.ManagedThreadId), local.Seen.Single());

            // The remote handler runs later, on its own thread, and receives a Reset rather than
            // the Add; the wait is capped at 5 seconds.
            Assert.True(remote.Called.Wait(5000));
            Assert.Equal(Tuple.Create(NotifyCollectionChangedAction.Reset, thread.ManagedThreadId), remote.Seen.Single());
        }

        /// <summary>
        /// Each call gives a new empty folder with an empty test.exe, and returns the path of that
        /// exe's config file.
        /// </summary>
        static string NewConfigPath()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "test.exe"), "");
            return Path.Combine(folder, "test.exe.config");
        }

        /// <summary>
        /// Reading through a newly opened configuration shows what is on disk, not the state of the
        /// in-memory section object.
        /// </summary>
        static T Reread<T>(string path, string sectionName) where T : ConfigurationSection
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = path };
            return (T)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).Sections[sectionName];
        }

        [Fact]
        public void AMissingSectionIsWrittenWithItsDefaultsAndCopied()
        {
            var path = NewConfigPath();

            // No config file exists yet, so Open writes the section with its defaults, and
            // rereading it shows no code maps.
            var section = TypedConfigurationSection<TransformationConfiguration>.Open(path, "Transformation");
            Assert.Empty(Reread<TransformationConfiguration>(path, "Transformation").CodeMaps);

            section.CodeMaps.Add(new CodeMapSetting("Food", "F1"));
            // The copy is a separate object, but it carries the Food to F1 entry added in memory
            // and never saved.
            var copy = section.Copy();
            Assert.NotSame(section, copy);
            Assert.Equal("F1", copy.CodeMaps.GetGuestLineCode("Food"));
        }

        [Fact]
        public void SaveWritesAChangedValueBack()
        {
            var path = NewConfigPath();
            File.WriteAllText(path, "<configuration><configSections><section name=\"Program\" type=\"DorteMex.Config.ProgramConfiguration, DorteMex\" /></configSections><Program DateFrom=\"2020-01-01\" /></configuration>");

            var section = TypedConfigurationSection<ProgramConfiguration>.Open(path, "Program");
            Assert.Equal(new DateTime(2020, 1, 1), section.DateFrom);
            section.DateFrom = new DateTime(2021, 5, 6);
            // Save writes the changed date to the file, as the reread that follows confirms.
            section.Save();

            Assert.Equal(new DateTime(2021, 5, 6), Reread<ProgramConfiguration>(path, "Program").DateFrom);

            // A copy can also be saved, and it writes back to the same file.
            var copy = section.Copy();
            copy.DateFrom = new DateTime(2022, 7, 8);
            copy.Save();
            Assert.Equal(new DateTime(2022, 7, 8), Reread<ProgramConfiguration>(path, "Program").DateFrom);
        }

        [Fact]
        public void CodeMapsPreferAnExactEntryThenTheStarEntryThenTheName()
        {
            var maps = new CodeMapSettings { new CodeMapSetting("Food", "F1") };
            Assert.Equal("F1", maps.GetGuestLineCode("Food"));
            // A code with no entry and no "*" entry maps to its own name.
            Assert.Equal("Drinks", maps.GetGuestLineCode("Drinks"));

            // The "*" entry answers for any code without an exact entry, but an exact entry still
            // wins.
            maps.Add(new CodeMapSetting("*", "MISC"));
            Assert.Equal("F1", maps.GetGuestLineCode("Food"));
            Assert.Equal("MISC", maps.GetGuestLineCode("Drinks"));
        }
    }
}
