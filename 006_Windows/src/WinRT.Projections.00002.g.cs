#pragma warning disable 0105

#pragma warning restore 0105
