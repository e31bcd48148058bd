using System.Collections.Concurrent;

namespace ValsaVia.Models
{
    /// <summary>
    /// A Circular buffer 
    /// </summary>
    public class CircularVolumeBuffer
    {
        /// <summary>
        /// This is the maximum count. Push drops the oldest request once the count reaches it, and
        /// a size of 0 or less still keeps the newest request.
        /// </summary>
        private readonly int _bufferSize;
        private readonly ConcurrentQueue<SetVolumeRequest> _buffer = new ConcurrentQueue<SetVolumeRequest>();

        public CircularVolumeBuffer(int size)
        {
            _bufferSize = size;
        }

        /// <summary>
        /// Returns and removes the first element of the queue.
        /// The caller can call this on every "tick" to service volume change requests
        /// </summary>
        /// <returns>The SetVolumeRequest that this buffer contains</returns>

        public SetVolumeRequest Pop()
        {
            SetVolumeRequest request;
            // On an empty queue this returns the type's default value.
            _buffer.TryDequeue(out request);
            return request;
        }

        /// <summary>
        /// Returns the first element of the queue.
        /// Doesn't remove the item from the queue
        /// </summary>
        /// <returns>The SetVolumeRequest that this buffer contains</returns>

        public SetVolumeRequest Peek()
        {
            SetVolumeRequest request;
            _buffer.TryPeek(out request);
            return request;
        }

        /// <summary>
        /// Pushes a SetVolumeRequest to the buffer.
        /// If the queue is at max capacity, the oldest element in the buffer is removed
        /// </summary>
        /// <param name="request">The SetVolumeRequest to store in the buffer</param>
        public void Push(SetVolumeRequest request)
        {
            // remove the oldest item if the buffer is too large
            if (_buffer.Count >= _bufferSize)
            {
                SetVolumeRequest temp;
                _buffer.TryDequeue(out temp);
            }
            _buffer.Enqueue(request);
        }

        /// <summary>
        /// The current requests per second in this buffer
        /// </summary>
        public double RequestsPerSecond
        {
            get
            {
                // These sentinels let the first timestamp set both oldest and newest.
                double oldest = double.MaxValue;
                double newest = double.MinValue;
                foreach (var request in _buffer)
                {
                    var startTime = request.Timestamp.TotalMilliseconds;
                    if (startTime < oldest)
                    {
                        oldest = startTime;
                    }
                    if (startTime > newest)
                    {
                        newest = startTime;
                    }
                }
                // convert the timespan to seconds
                var s = (newest - oldest) / 1000;
                // An empty buffer, a single request or identical timestamps give s <= 0, so 0 is
                // returned instead of dividing by zero.
                if (s <= 0)
                {
                    return 0;
                }
                return _buffer.Count / s;
            }
        }
    }
}
