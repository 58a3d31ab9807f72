// The project's own voice-recognition message reader (missing from the generated sources): takes
// the MQTT messages of the speech recognizer, hands on the payload text of the newest one as the
// recognised text, and flags the frame on which a new message came in.
using System;
using System.Collections.Concurrent;
using VL.Core;
using VL.Core.CompilerServices;
using MQTTnet;

namespace _AudioIn_MQTT_Main_.Main
{
    [Serializable]
    public sealed class SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F : VLObject, IDisposable
    {
        readonly ConcurrentQueue<string> received = new ConcurrentQueue<string>();
        IObservable<MQTTnet.MqttApplicationMessage> source;
        IDisposable subscription;

        /// <summary>Text of the last message.</summary>
        public string Text = "";

        [CreateNew]
        public static SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F Create(NodeContext Node_Context) => new SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F(Node_Context.WithIsImmutable(false), NewIdentity());

        [CreateDefault]
        public static SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F CreateDefault() => new SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F(NodeContext.Default.WithIsImmutable(false), NewIdentity());

        public SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F() { }
        public SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>Text_Out is the text of the newest message; HasNewTask_Out is true on the frame after a message arrived.</summary>
        public SplitVoiceRecMsg_IWOS2yN1ezOOQ9JMem440F Update(IObservable<MQTTnet.MqttApplicationMessage> Messages_In, out string Text_Out, out bool HasNewTask_Out)
        {
            if (!ReferenceEquals(Messages_In, source))
            {
                subscription?.Dispose();
                source = Messages_In;
                subscription = Messages_In?.Subscribe(new Observer(m => received.Enqueue(m?.ConvertPayloadToString() ?? "")));
            }
            HasNewTask_Out = false;
            while (received.TryDequeue(out var payload))
            {
                Text = payload;
                HasNewTask_Out = true;
            }
            Text_Out = Text;
            return this;
        }

        sealed class Observer : IObserver<MQTTnet.MqttApplicationMessage>
        {
            readonly Action<MQTTnet.MqttApplicationMessage> onNext;
            public Observer(Action<MQTTnet.MqttApplicationMessage> onNext) { this.onNext = onNext; }
            public void OnNext(MQTTnet.MqttApplicationMessage value) => onNext(value);
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }

        public void Dispose() => subscription?.Dispose();
    }
}
