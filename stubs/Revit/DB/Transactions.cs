// Stand-in for the Revit host's API (not the host's code): transactions as plain state, written from the product's callers.
// A transaction records its state only; changes made inside it are not undone by RollBack.
using System;

namespace Autodesk.Revit.DB
{
    public enum TransactionStatus { Uninitialized = 0, Started = 1, RolledBack = 2, Committed = 3, Pending = 4, Error = 5, Proceed = 6 }

    public class Transaction : IDisposable
    {
        public Transaction(Document document) : this(document, string.Empty) { }
        public Transaction(Document document, string name) { Document = document; Name = name; }

        public Document Document { get; }
        public string Name { get; private set; }
        public bool IsValidObject => true;
        private TransactionStatus status = TransactionStatus.Uninitialized;

        public TransactionStatus Start() => Start(Name);

        public TransactionStatus Start(string name)
        {
            if (status == TransactionStatus.Started)
                throw new InvalidOperationException("The transaction has already started.");
            Name = name;
            status = TransactionStatus.Started;
            Document.IsModifiable = true;
            return status;
        }

        public TransactionStatus Commit() => End(TransactionStatus.Committed);
        public TransactionStatus RollBack() => End(TransactionStatus.RolledBack);

        private TransactionStatus End(TransactionStatus ending)
        {
            if (status != TransactionStatus.Started)
                throw new InvalidOperationException("The transaction has not been started.");
            status = ending;
            Document.IsModifiable = false;
            if (ending == TransactionStatus.Committed) Document.IsModified = true;
            return status;
        }

        public TransactionStatus GetStatus() => status;
        public bool HasStarted() => status == TransactionStatus.Started;
        public bool HasEnded() => status == TransactionStatus.Committed || status == TransactionStatus.RolledBack;
        public string GetName() => Name;

        public void Dispose()
        {
            if (status == TransactionStatus.Started) RollBack();
        }
    }

    public class TransactionGroup : IDisposable
    {
        public TransactionGroup(Document document) : this(document, string.Empty) { }
        public TransactionGroup(Document document, string name) { Document = document; Name = name; }

        public Document Document { get; }
        public string Name { get; private set; }
        public bool IsValidObject => true;
        private TransactionStatus status = TransactionStatus.Uninitialized;

        public TransactionStatus Start() => Start(Name);
        public TransactionStatus Start(string name) { Name = name; status = TransactionStatus.Started; return status; }
        public TransactionStatus Commit() => End(TransactionStatus.Committed);
        public TransactionStatus Assimilate() => End(TransactionStatus.Committed);
        public TransactionStatus RollBack() => End(TransactionStatus.RolledBack);

        private TransactionStatus End(TransactionStatus ending)
        {
            if (status != TransactionStatus.Started)
                throw new InvalidOperationException("The transaction group has not been started.");
            status = ending;
            return status;
        }

        public TransactionStatus GetStatus() => status;
        public bool HasStarted() => status == TransactionStatus.Started;
        public bool HasEnded() => status == TransactionStatus.Committed || status == TransactionStatus.RolledBack;

        public void Dispose()
        {
            if (status == TransactionStatus.Started) RollBack();
        }
    }
}
