// Stands in for the LD2 server (Ld2.Server.exe): the streams that clients hold open to be told of changes.
namespace Ld2.Server
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Grpc.Core;

    /// <summary>
    /// The open streams of one kind of message, each of a client (its process id).
    /// </summary>
    public class Ld2Subscriptions<T>
    {
        private readonly List<Tuple<int, ConcurrentQueue<T>, SemaphoreSlim>> subscribers = new List<Tuple<int, ConcurrentQueue<T>, SemaphoreSlim>>();

        /// <summary>
        /// Sends a message to the streams of a client.
        /// </summary>
        public void Publish(int client, T message)
        {
            lock (this.subscribers)
            {
                foreach (Tuple<int, ConcurrentQueue<T>, SemaphoreSlim> subscriber in this.subscribers)
                {
                    if (subscriber.Item1 == client)
                    {
                        subscriber.Item2.Enqueue(message);
                        subscriber.Item3.Release();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the messages for a client to its stream until the client ends the call or the server stops.
        /// </summary>
        public async Task Serve(int client, IServerStreamWriter<T> stream, CancellationToken token)
        {
            var entry = Tuple.Create(client, new ConcurrentQueue<T>(), new SemaphoreSlim(0));
            lock (this.subscribers)
            {
                this.subscribers.Add(entry);
            }

            try
            {
                while (true)
                {
                    await entry.Item3.WaitAsync(token).ConfigureAwait(false);
                    entry.Item2.TryDequeue(out T message);
                    await stream.WriteAsync(message).ConfigureAwait(false);
                }
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                lock (this.subscribers)
                {
                    this.subscribers.Remove(entry);
                }
            }
        }
    }
}
