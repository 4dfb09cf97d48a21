. ./run.sh
p=0 f=0
t()
{
    r=$(curl -sf --retry 9 --retry-delay 1 "http://localhost:8090/BWV90PubSrv.asmx/$1" | sed '1d;s/<string[^>]*>//;s/<\/string>//')
    if [ "$r" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1: $r"; fi
}
t HelloWorld "Hello World"
t "GetBranchStock?sKey=k1&sParam=G01" "G01,B01,5
G01,B02,7"
t "GetBranchStockMoreInfo?sKey=k1&sParam=G02" "G02,B01,3,Rice,4"
t "GetBranchStock?sKey=no&sParam=G01" "ERR:Key"
nginx -p "$PWD/" -c nginx.conf -s stop
kill $!; wait $!
echo "$p passed, $f failed"
[ $f = 0 ]
