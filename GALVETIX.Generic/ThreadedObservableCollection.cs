/*
 * Raises collection-change notifications on each subscriber's own dispatcher thread when the
 * collection is modified from another thread. Subscribers that are not DispatcherObjects are
 * called directly on the modifying thread.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Threading;

namespace GALVETIX.Generic
{
    /// <summary>
    /// ObservableCollection that notifies from dispatcher thread instead of originating thread
    /// modified from http://stackoverflow.com/questions/3456118/wpf-collectionview-with-background-thread-notifications
    /// </summary>
    public class ThreadedObservableCollection<T> : ObservableCollection<T>
    {
        public override event NotifyCollectionChangedEventHandler CollectionChanged;
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            var eh = CollectionChanged;
            if (eh == null)
                return;

            // Each handler is checked separately, because subscribers may belong to different
            // dispatchers.
            foreach (NotifyCollectionChangedEventHandler nh in eh.GetInvocationList())
            {
                var dispObj = nh.Target as DispatcherObject;
                if (dispObj != null)
                {
                    var dispatcher = dispObj.Dispatcher;
                    if (dispatcher != null && dispatcher.CheckAccess() == false)
                    {
                        // The queued call passes Reset instead of e, so the subscriber reloads the
                        // whole collection when the call runs.
                        dispatcher.BeginInvoke(DispatcherPriority.DataBind,
                            new System.Action(() => nh(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset))));
                        continue;
                    }
                }

                nh(this, e);
            }
        }
    }
}
