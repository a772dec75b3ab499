/*
 * Maps a pipeline queue id to its queue name.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class PipelineQueue
    {
        public int Id { get; set; }

        public string QueueName { get; set; }
    }
}
