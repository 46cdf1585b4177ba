namespace MyTbDoc_Win { }
