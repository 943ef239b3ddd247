// Stand-in for the Evletro Common framework's public transport line.
namespace Com.Evletro.Common.Efa.Basic
{
    public class Line
    {
        public string Branch { get; set; }

        public string Direction { get; set; }

        public string Extension { get; set; }

        public string Id { get; set; }

        public string Net { get; set; }

        public string Project { get; set; }
    }
}
