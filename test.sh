dotnet build TestApp || exit 1
> service.out
sleep 60 | mono MyService/bin/Debug/net48/MyService.exe > service.out 2>&1 &
for i in $(seq 30); do grep -q running service.out && break; sleep 1; done
got=$(mono TestApp/bin/Debug/net48/TestApp.exe 2>&1)
kill $!
want="1 Gold of Small Things
2 The Guide
3 Midnight's Children
4 Wings of Fire
5 My Experiements with Truth"
[ "$got" = "$want" ] && echo "1 passed, 0 failed" && exit 0
echo "$got"
echo "0 passed, 1 failed"
exit 1
