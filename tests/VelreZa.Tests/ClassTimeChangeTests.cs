/*
 * Checks that the IClassTimeChange contract and its data types load and serialise. One test builds
 * a channel factory to confirm the known types and return type its operations declare. The other
 * writes training-system entity graphs with a DataContractSerializer, reads them back and compares
 * the ids.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using VelreZa.ClassTimeChange;
using Xunit;

namespace VelreZa.Tests
{
    public class ClassTimeChangeTests
    {
        /// <summary>
        /// One serializer rooted at BaseEntityOfint handles every T, so each round trip also tests
        /// how the written type is resolved from that root, not just T's own contract.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(BaseEntityOfint));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinding makes ReadObject start at the beginning of what was just written;
                // without it the read would start at the end of the stream.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ContractLoadsWithAllKnownTypes()
        {
            // Building the factory and a channel loads the whole contract description, including
            // every declared known type, without sending anything, so the address is never
            // contacted.
            ChannelFactory<IClassTimeChange> factory = new ChannelFactory<IClassTimeChange>(new BasicHttpBinding(), new EndpointAddress("http://localhost/ClassTimeChange.svc"));
            Assert.NotNull(factory.CreateChannel());
            var getById = factory.Endpoint.Contract.Operations.Find("GetById");
            Assert.Contains(typeof(ClassSchedule), getById.KnownTypes);
            Assert.Contains(typeof(BaseEntityOflong), getById.KnownTypes);
            Assert.Contains(typeof(FeedbackStatus), getById.KnownTypes);
            Assert.Equal(typeof(BatchDataContract[]), factory.Endpoint.Contract.Operations.Find("GetAllTspBatches").SyncMethod.ReturnType);
        }

        [Fact]
        public void TrainingSystemEntitiesRoundTrip()
        {
            Batch batch = RoundTrip(new Batch
            {
                Id = 1,
                ClassSchedules = new[] { new ClassSchedule { Id = 5000000000L } },
                ClassTimeAssigns = new[] { new ClassTimeAssign { Id = 2 } },
                ReviewClasses = new[] { new ReviewClass { Id = 3 } },
            });
            // 5000000000 is above int.MaxValue (2147483647), so this check fails if
            // ClassSchedule's Id loses its long value on the way through.
            Assert.Equal(5000000000L, batch.ClassSchedules.Single().Id);
            Assert.Equal(2, batch.ClassTimeAssigns.Single().Id);
            Assert.Equal(3, batch.ReviewClasses.Single().Id);
            // Trainee is nested inside TraineeBatch, so its Id only survives if the nested entity
            // is written and read back as well.
            Assert.Equal(4, RoundTrip(new TraineeBatch { Trainee = new Trainee { Id = 4 } }).Trainee.Id);
            Assert.Equal(FeedbackStatus.Pending, RoundTrip(new FeedbackTrainee { Id = 5, FeedbackStatus = FeedbackStatus.Pending }).FeedbackStatus);
        }
    }
}
