using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
    [VL.Core.PublicAPI]
    [ProcessNode]
    public class RandomProbability : IDisposable
    {
        private _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string> sampleAndHold;

        public RandomProbability(NodeContext nodeContext)
        {
            var subContext = nodeContext.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UeK1Du6yLM6GBNQ8mj8iLD", 105012u);
            sampleAndHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string>.Create(subContext, "");
        }

        public RandomProbability Update(bool Set_In, out string Value_Out /* Example of an out parameter that becomes a second pin in VL*/)
        {
            var vec = new[] { 2, 2, 2 }.ToSpread();
            var strVec = new[] { "free", "away", "busy" }.ToSpread();
            var sets = Spread<string>.Empty;
            foreach ((int, string) e in vec.Zip(strVec, (count, status) => (count, status)))
            {
                var row = new List<string>();
                for (int i = 0; i < e.Item1; i++)
                    row.Add(e.Item2);

                sets = sets.Concat(row).ToSpread();
            }

            var count = sets.Count;
            var initRanId = VL.Lib.Mathematics.Noise.Random(0, count);

            var subSet = sets.GetSlice("", initRanId);

            sampleAndHold = sampleAndHold.SetValue(subSet, Set_In).GetValue(out Value_Out);
            return this;
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(sampleAndHold);
        }
    }
}
