// Stand-in for the Windows Runtime's message dialog, which these machines don't have. ShowAsync
// writes the content and the command labels to standard output and reads the chosen label from
// standard input; an empty line or the end of input takes the default command.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Windows.UI.Popups
{
    public delegate void UICommandInvokedHandler(IUICommand command);

    public interface IUICommand
    {
        string Label { get; set; }
        object Id { get; set; }
        UICommandInvokedHandler Invoked { get; set; }
    }

    public class UICommand : IUICommand
    {
        public UICommand(string label, UICommandInvokedHandler action)
            : this(label, action, null)
        {
        }

        public UICommand(string label, UICommandInvokedHandler action, object commandId)
        {
            Label = label;
            Invoked = action;
            Id = commandId;
        }

        public string Label { get; set; }
        public object Id { get; set; }
        public UICommandInvokedHandler Invoked { get; set; }
    }

    public class MessageDialog
    {
        private readonly string content;

        public MessageDialog(string content)
        {
            this.content = content;
        }

        public IList<IUICommand> Commands { get; } = new List<IUICommand>();
        public uint DefaultCommandIndex { get; set; }
        public uint CancelCommandIndex { get; set; }

        public Task<IUICommand> ShowAsync()
        {
            Console.WriteLine(content);
            foreach (IUICommand command in Commands)
                Console.WriteLine("[" + command.Label + "]");
            string answer = Console.ReadLine()?.Trim();
            IUICommand chosen = Commands[(int)DefaultCommandIndex];
            foreach (IUICommand command in Commands)
                if (command.Label == answer)
                    chosen = command;
            chosen.Invoked?.Invoke(chosen);
            return Task.FromResult(chosen);
        }
    }
}
