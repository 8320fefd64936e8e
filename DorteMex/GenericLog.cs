/*
 * Base types for an observable log: entries raise PropertyChanged whenever Title, Error or
 * Removing is set, and the log creates titled entries and, for entries without an error, marks
 * them as removing and then drops them after a delay. Entries with errors stay in the log.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GALVETIX.Generic;
using NS.WPF.Annotations;

namespace DorteMex
{
    public abstract class GenericLogEntry : INotifyPropertyChanged
    {
        #region Removing

        bool _removing;

        public bool Removing
        {
            get { return _removing; }
            // Setter is protected internal so the log in this assembly can flag the entry, while
            // other code only reads it.
            protected internal set
            {
                _removing = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region Title

        string _title;
        public string Title
        {
            get { return _title; }
            protected internal set
            {
                _title = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Error

        bool _error ;

        public bool Error
        {
            get { return _error; }
            protected internal set
            {
                _error = value;
                OnPropertyChanged();
            }
        }

        #endregion

        protected GenericLogEntry(string title)
        {
            Title = title;
        }

        protected GenericLogEntry()
        {

        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Nothing happens when no handler is attached; the property name comes from the
            // calling setter through CallerMemberName.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }


    }

    public abstract class GenericLog<T> : ThreadedObservableCollection<T> where T : GenericLogEntry, new()
    {
        /// <summary>
        /// Creates a NEW log entry, and returns it...
        /// </summary>
        /// <param name="title"></param>
        /// <returns></returns>
        public T NewEntry(string title)
        {
            // The new() constraint lets the log build the entry itself; Title can be set here
            // because its setter is protected internal.
            var result = new T() { Title = title };
            Add(result);
            return result;
        }


        /// <summary>
        /// Returns at once; the removal runs on a background task.
        /// </summary>
        public void CanRemove(T logEntry)
        {
            // Entries with Error set are kept for good.
            if (logEntry.Error) return;

            Task.Run(async () =>
            {

                // Timeline: 3 s after the call Removing becomes true, and 1 s later, about 4 s in
                // all, the entry leaves the collection.
                await Task.Delay(3000);
                logEntry.Removing = true;

                await Task.Delay(1000);
                Remove(logEntry);

            });

        }

    }
}
