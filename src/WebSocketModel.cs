/*
 * Provides four separate byte buffers, one to receive into and one each for the first task, second
 * task and gamble data.
 */
using System;

namespace OnlineCasinoModel
{
    public class WebSocketModel
    {
        public WebSocketModel()
        {
            // Each segment wraps its own fresh 1024-byte array, so data written into one buffer
            // cannot overwrite another.
            FirstTaskModelBuffer = new ArraySegment<byte>(new byte[1024]);
            SecondTaskModelBuffer = new ArraySegment<byte>(new byte[1024]);
            ReceiverBuffer = new ArraySegment<byte>(new byte[1024]);
            GambleBuffer = new ArraySegment<byte>(new byte[1024]);
        }
        public ArraySegment<byte> ReceiverBuffer { get; set; }
        public ArraySegment<byte> FirstTaskModelBuffer { get; set; }
        public ArraySegment<byte> SecondTaskModelBuffer { get; set; }
        public ArraySegment<byte> GambleBuffer { get; set; }
    }
}
